namespace Pro.Common.SourceGenerator.Translations
{
    public partial class EnProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title()
        {
            return "Transitions…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
        {
            return "Clear Commands";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title()
        {
            return "Devices";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_KEEP_title()
        {
            return "Keep";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title()
        {
            return "Arrangement";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_USER_title()
        {
            return "User";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE()
        {
            return "Change Shape";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_GO_TO_NEXT_TIMER_title()
        {
            return "Go to Next Timer";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROPS_title()
        {
            return "Props";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label()
        {
            return "Presentation Actions";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label()
        {
            return "Title";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title()
        {
            return "Start Capture Failed";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title()
        {
            return "Make Lower Case";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title()
        {
            return "Account";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_HEADER_label()
        {
            return "Font";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info()
        {
            return "In order to purchase more seats, upgrade to a ProPresenter subscription.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_PREVIOUS_BUTTON_help()
        {
            return "Previous Stickers";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_DELETE()
        {
            return "Delete Preset";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_ENABLED()
        {
            return "Set Cue Enabled";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_17()
        {
            return "Finding the one dongle that actually works…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_DISCONNECT_title()
        {
            return "Disconnect";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CENTER_LINES_title()
        {
            return "Center Lines";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_label()
        {
            return "List";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOADING_subtext(object p0, object p1)
        {
            return string.Format("{0} of {1}", p0, p1);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_ADD_plural()
        {
            return "Add Macros";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_title()
        {
            return "Video & Audio Stream Actions";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_VIDEO_INPUT()
        {
            return "Enable Video Input";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_LOGO_NONE_title()
        {
            return "None";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P304_title()
        {
            return "720p30 (4 Mbps)";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WHATSNEW_VIEW_ALL_CHANGES_LINK_text()
        {
            return "View Full Release Notes";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNZIP_info(object p0)
        {
            return string.Format("Failed to unzip the file at path {0}", p0);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_AUDIO_title()
        {
            return "Clear Audio";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_MENU_ITEM_title()
        {
            return "Delete";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TEXT_TICKER_title()
        {
            return "Text Ticker";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_message()
        {
            return "Your workspace was created by an earlier version. ProPresenter will convert it to the new format before opening — your presentations, playlists, media and settings all come with it.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_NOT_CONNECTED_title()
        {
            return "Not Connected";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBMENU_title()
        {
            return "Baseline";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_POINT_ADD()
        {
            return "Add Point";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_TIMES_TO_LOOP()
        {
            return "Set Times To Loop";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ERROR_TRANSITION_INVALID_NAME_title()
        {
            return "Invalid transition name. Transition names must contain at least one character.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_informative(object p0, object p1)
        {
            return string.Format("The macro “{0}” is currently triggered on startup. Would you like macro “{1}” to become the macro to trigger on startup?", p0, p1);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LIST_SEPARATOR()
        {
            return ", ";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_ACTIVATED_GET_STARTED_title()
        {
            return "Get Started";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_WINDOW_WINDOWS_title()
        {
            return "Media Inspector";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_SAVE_GROUP_label()
        {
            return "Save to global groups";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_title()
        {
            return "Format:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CHOOSE_TRANSITION_BUTTON_title()
        {
            return "Choose Transition";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_message()
        {
            return "Automatically report song usage?";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_HOSTS_FILE_ALERT_info()
        {
            return "Please contact your system administrator to remove any redirections for brightlane.example.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_info()
        {
            return "Adding a connection to the current machine is invalid.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_title()
        {
            return "Select A Workspace";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_LINES_label()
        {
            return "Show Center Lines";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_TAB_tooltip()
        {
            return "Messages";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_title()
        {
            return "Auto Advance Time";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TAB_title()
        {
            return "Presentation";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_STOP_title()
        {
            return "Unknown Stop Error";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_CREATE_button()
        {
            return "Create";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_RESIZE_ITEM_title()
        {
            return "Resize";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_BEHAVIOR_title()
        {
            return "Video Input Behavior";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_OPEN_TIMERS_title()
        {
            return "Open Timers…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_info()
        {
            return "Failed to write to a temporary directory";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_FILL_LINK_UNCONFIGURED_label()
        {
            return "Fill: Unconfigured";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_CONTINUE_BUTTON_title()
        {
            return "Apply Settings Anyway";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_label()
        {
            return "Visibility";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_18()
        {
            return "Line checking. Check. Check one-two…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_WEIGHT_BUTTON_placeholder()
        {
            return "Weight";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BURN_COLOR_name()
        {
            return "Burn Color";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_REPLACE_BUTTON_title()
        {
            return "Replace / Remove Effect";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_NAME()
        {
            return "Marker Name";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_title()
        {
            return "Workspace is now local";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_label()
        {
            return "Auto Off";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_title()
        {
            return "M";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_title()
        {
            return "Output Target";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ADD_SEATS_BUTTON_title()
        {
            return "Add Seats…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_prompt()
        {
            return "1234";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_RETRY_BUTTON_title()
        {
            return "Retry";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_MTID_NUMBER_label()
        {
            return "MTID #";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_COMPLETED_WITH_SHORTFALL_title()
        {
            return "Some Items Could Not Be Included";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_title()
        {
            return "Slide Notes";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_HLS_STREAM_PLURAL()
        {
            return "Video Streams";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TRUNCATE_END_title()
        {
            return "End";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_IMPORT_LOGO_title()
        {
            return "Import Logo…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_GRID_SPACING_label()
        {
            return "Grid Spacing";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO()
        {
            return "Set Ignore Looping Audio";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title()
        {
            return "Custom Size…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_REQUEST_title()
        {
            return "Message Request";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label()
        {
            return "Audio Bitrate:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title()
        {
            return "Available Tokens";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title()
        {
            return "Video Input Action";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES()
        {
            return "Enable Messages";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message()
        {
            return "System shortcuts may take precedence over this shortcut";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_ENABLE_title()
        {
            return "Enable";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_tooltip()
        {
            return "Edits and updates to this workspace are not being synced. Please sign into your Brightlane account to resume syncing.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_INACTIVE_title()
        {
            return "Is inactive";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_BUTTON_label()
        {
            return "More";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_BOTTOM_label()
        {
            return "Bottom";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_title()
        {
            return "Are you sure you want to stop the ongoing stream or capture?";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_placeholder()
        {
            return "New Playlist";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_title()
        {
            return "Chorus";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_message()
        {
            return "Hang tight — we’re sending your slides and media over.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_LOOPING_title()
        {
            return "Is not looping";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUNDLE_PROGRESS_SAVING_label()
        {
            return "Saving Bundle";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_LINKED_VIDEO_INPUT_NAME_title()
        {
            return "Video Input";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_title()
        {
            return "AirCast Display Name";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PIXELS_title()
        {
            return "Pixels";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_title()
        {
            return "This change requires a relaunch";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_CLOSE()
        {
            return "Close Path";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_label()
        {
            return "Curve";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_description()
        {
            return "Smart playlists show whatever is in the folder they point to. There's no folder for this one on this device.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_MULTITRACKS_title()
        {
            return "MultiTracks";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_SOLO_title()
        {
            return "Solo";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_title()
        {
            return "Clear Logo";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_title()
        {
            return "Unlock more Cloud storage";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PASTE_ACTION()
        {
            return "Paste";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_AUDIO_label()
        {
            return "Trigger Audio:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_PREPARATION_label()
        {
            return "Preparing Cloud media";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_DELAY_TIME()
        {
            return "Set Delay Time";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_INVERT_title()
        {
            return "Background Invert";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_DELETE_LICENSE_title()
        {
            return "Remove license data from device";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_SPEED_label()
        {
            return "Speed";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_DELETE_CUES_ALERT_message()
        {
            return "Are you sure you want to delete the selected Audio Cues?";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_LIVE_EDIT_CHECKBOX_tooltip()
        {
            return "Retrigger the current output slide when it is edited";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_TAB_tooltip()
        {
            return "Macros";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_MAX_LINE_WIDTH_title()
        {
            return "Max Line Width";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_TIGHTEN_title()
        {
            return "Tighten";
        }
    }
}
