using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class EnProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_DURATION_name() => "Duration";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title() => "Install Almeria Encoder";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_title() => "Updating ProPresenter";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ACTION_label() => "Action";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_CITP_title() => "CITP";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip() => "Hide Reoccurring Events";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_NO_MATCHES_text() => "Check the spelling or try a new search.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip() => "Click to trigger Prop";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title() => "Preview";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ENABLED_title() => "Calendar Enabled";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title() => "Could not encode data.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title() => "White Level";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_HEADER_label() => "Add Attachments…";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title() => "Top";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title() => "Behavior";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label() => "Radius";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title() => "Select";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUNDLE_title() => "Export Bundle";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COLOR_BARS_TEST_PATTERN_title() => "Color Bars";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip() => "Download In Progress";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later() => "Relaunch Later";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title() => "Find My Mouse";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title() => "New Playlist";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title() => "Unhide All Items";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_RIPPLE_name() => "Ripple";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label() => "Libraries";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL() => "Set Flipped Vertically";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(object p0) => string.Format("Failed writing image data to: {0}", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc() => "Display Keynote presentation screens, even when ProPresenter display is active.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title() => "NotchLC";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH() => "Strikethrough";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0) => string.Format("Migration complete for \"{0}\".", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0) => string.Format("This version uses a new workspace format, so \"{0}\" needs to be upgraded for compatibility. Your existing workspace is left exactly as it is and older versions will keep opening it. Work you do in version 22 happens in the upgraded copy, so it will not appear in the original. The upgrade may take a few minutes for a large workspace.\n\nIf you'd rather start with a new workspace, you can import this one later.", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message() => "Add Connection Timeout";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM() => "The search term is empty.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_NAME_title() => "Name";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_HEADER_title() => "PROPS";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title() => "Time to Last Marker";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_POLYGON() => "Polygon";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title() => "Prop";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NONE() => "None";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0) => string.Format("ProPresenter now uses a new workspace format, so “{0}” needs to be upgraded.\nYour existing workspace is left exactly as it is and older versions will keep opening it.", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip() => "Table View";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_SIZE() => "Set Font Size";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_RECENTS_title() => "Recents";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title() => "Elapsed Time";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title() => "Upload to Planning Center Services";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name() => "Christmas Lights";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle() => "Work with your team from anywhere using real-time syncing of presentations, media, and settings across all devices. ";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title() => "Leave Group";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip() => "Slide Show";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0) => string.Format("We couldn't finish sending \"{0}\" to ProDisplay. Nothing was changed in your ProDisplay library — you can try again.", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title() => "Schedule";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title() => "Continue with Watermarks";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_COLOR() => "Set Text Color";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NOISY_ZOOM_name() => "Noisy Zoom";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title() => "From Top Right";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title() => "DMX Map";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description() => "Importing from APlay Playlists is one-way. Changes you make in ProPresenter are not sent back to APlay. Streamed media requires a stable internet connection during your service. Need to make updates to your playlists before streaming? Head back to APlay to continue editing your service media.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0) => string.Format("A Cloud workspace named “{0}” already exists, so this workspace stays on this device. You can rename it and move it to the Cloud later.", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message() => "Some Downloads are Incomplete";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label() => "Downloading Update…";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_title() => "ProPresenter";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY() => "Set Shadow Opacity";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH() => "Set Stage Message Should Flash";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label() => "Stage Message";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label() => "Subscribe today to manage your seats and always keep up to date with the latest features.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button() => "Open New Workspace";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title() => "Video Input";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title() => "New Event";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title() => "Learn how to collaborate with Cloud";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label() => "Appears in objects with \"Stage Message\" linked text";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0) => string.Format("Transferring · {0}%", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_TIMECODE_title() => "Timecode";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED() => "简体中文";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label() => "Layouts";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title() => "Correct Spelling Automatically";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title() => "Hide ProPresenter";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title() => "New Slide";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_AUTHOR() => "Set Author";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(object p0, object p1) => string.Format("States are not equal [{0}<>{1}]", p0, p1);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER() => "Order of libraries and their presentations";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1) => string.Format("Unable to perform an action on '{0}':\n\n\"{1}\"\n\nRestart ProPresenter and try again. If the issue persists, contact support.", p0, p1);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label() => "Video Controls";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle() => "Find answers quickly with in-depth articles and frequently asked questions.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name() => "Group";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(object p0) => string.Format("This action will change the color of all \"{0}\" groups.", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title() => "Is not looping";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_MARKETING_description() => "With SongSelect by CCLI, directly access your SongSelect account to import lyrics and license information and automatically report your song usage with ProPresenter.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_PROPS_label() => "Props";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label() => "Object is shown when:";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message() => "This cleanup includes files in managed media folders that are not in the media catalog. They will be moved only if you continue.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title() => "Open APlay";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_title() => "Effects";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description() => "Trigger next cue on active presentation";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message() => "The export was cancelled.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title() => "Unlock All";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural() => "Add Arrangements";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title() => "Downloads";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0) => string.Format("Clear after {0}s", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_SIZE_label() => "Size";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR() => "Set End Behavior";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0) => string.Format("{0} documents could not be included, so they are missing from the result:", p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_OUTDATED_ALERT_message() => "ProPresenter Outdated";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message() => "ProPresenter could not access the clipboard. Another program may be using it. Try again.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message() => "Retain";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label() => "Action";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title() => "Middle Right";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description() => "This event is repeating. Do you want to change this event only, or this and all future events?";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title() => "Select for Communications";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_title() => "Export Themes";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title() => "All Future Events";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label() => "What time did this issue occur?";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_DISABLE_title() => "Disable";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message() => "Are you sure you want to delete the selected Media Cues?";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title() => "Send";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title() => "Edit Looks…";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title() => "Spoken Word";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description() => "ProPresenter opened APlay’s login page in your browser. This page updates as soon as you’re logged in.";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title() => "Learn More About ProContent >";
    }
}
