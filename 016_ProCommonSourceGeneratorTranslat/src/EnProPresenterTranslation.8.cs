using System.CodeDom.Compiler;


namespace Pro.Common.SourceGenerator.Translations
{
	public partial class EnProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_REMOVE_plural()
		{
			return "Remove Playlists";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_SIGN_IN_REQUIRED_SIGN_IN_BUTTON_title()
		{
			return "Sign In";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYBACK_MARKER_ADD()
		{
			return "Add Marker";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SYSTEM_CLOCK_SET_DATE_STYLE()
		{
			return "Set Date Style";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_CHANNELS_SECTION_label()
		{
			return "Channels";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_title()
		{
			return "Unable to Open Imported Workspace";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_REASSIGN_TO_NEW_title()
		{
			return "Reassign to New";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label()
		{
			return "Select Audio Playlist:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD_plural()
		{
			return "Add Devices";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_info()
		{
			return "You cannot undo this action.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ADD_DEVICE_label()
		{
			return "Add Device";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_SONY_BVW_title()
		{
			return "Sony BVW";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_FAILED_description()
		{
			return "Converting a workspace to the Cloud requires Cloud synchronization, which is currently paused.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_title()
		{
			return "Time Format";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_COUNTDOWN_DURATION_title()
		{
			return "Duration:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_INSERT_plural()
		{
			return "Insert Events";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_PRESENTATION_WINDOW_title()
		{
			return "New Presentation";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_SINGULAR_title(object p0)
		{
			return $"{p0} Countdown";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_ENABLE_BACKGROUND_COLOR()
		{
			return "Enable Screen Background Color";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_BOLD_title()
		{
			return "Bold";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_label()
		{
			return "Alignment";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_label()
		{
			return "Playback";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_MISSING_DOWNLOAD_DETAILS_error(object p0)
		{
			return $"ProContent did not provide complete download details for sticker format {p0}.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_RETRIGGER_BEHAVIOR()
		{
			return "Set Retrigger Behavior";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_MISSING_MEDIA_ERROR_tooltip(object p0)
		{
			return $"Text Media Fill \"{p0}\" - Media Fill Not Found";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SONGSELECT_ERROR_UNABLE_TO_PARSE_RESPONSE(object p0)
		{
			return $"Unable to parse the server's response. {p0}";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_HEADER_label()
		{
			return "Slide Notes";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_SOCIAL_DESCRIPTION_title()
		{
			return "Event Description:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROCONTENT_DOWNLOADING_label()
		{
			return "Download In Progress";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_UUID_ARRANGEMENT_NAME()
		{
			return "Set Name";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_LOADING_label()
		{
			return "Loading…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_GROUP_NAME_CURRENT_SLIDE_title()
		{
			return "Current Slide";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CREATION_ERROR_title()
		{
			return "Failed to create playlist";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NO_SPACE_description(object p0)
		{
			return $"Converting this workspace to Cloud copies its media into the workspace, which needs {p0} more disk space. Free up space, then try again.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_info(object p0)
		{
			return $"No files found within the bundle at path {p0}";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_MOVE_UNDO_REFUSED_message(object p0, object p1)
		{
			return $"\"{p0}\" could not be moved back to \"{p1}\".";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PAGE_title()
		{
			return "Copyright Reporting";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_STOP_BITS_label()
		{
			return "Stop Bits";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_UNDO_CREATE_CAPTURE_PRESET_title()
		{
			return "Create Capture Preset";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_title()
		{
			return "Channel Routing…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_desc()
		{
			return "Enabling will show the rendered frames per second and video memory utilization on all the screens.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_ENABLED()
		{
			return "Set Slide Enabled";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_TAGS_label()
		{
			return "Tags";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_PAGE_title()
		{
			return "Audio";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APPLY_TEXT_STYLE_PROGRESS_label(object p0)
		{
			return $"Applying text style to {p0}";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_LABEL_COLOR()
		{
			return "Set Label Color";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_label()
		{
			return "Chords";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_TOP_label()
		{
			return "Top";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_INACTIVE_SEAT_CONTINUE_title()
		{
			return "Continue with Watermarks";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_TOOLBAR_GRID_VIEW_tooltip()
		{
			return "Grid View";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_REMOVE()
		{
			return "Remove Event";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title()
		{
			return "Loop to Beginning";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_IMPORT_ALL_title()
		{
			return "Import All";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title()
		{
			return "Get Premium";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title()
		{
			return "Hold Last Frame";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title()
		{
			return "Planning Center";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label()
		{
			return "Once you receive more notifications they will be displayed here.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label()
		{
			return "Stopping Stream";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title()
		{
			return "Select Library Playlist Item";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title()
		{
			return "Scale to Fill";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title()
		{
			return "Rotation";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip()
		{
			return "MelvoVio Cloud did not allow this workspace to sync, so edits and updates to it are not being synced. Your account may no longer have access to it. If the issue persists, contact MelvoVio Support.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_HALFTONE_name()
		{
			return "Halftone";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(object p0)
		{
			return $"{p0}!";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message()
		{
			return "Not Implemented";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_FAILURE_ALERT_info()
		{
			return "ProPresenter could not upgrade your workspaces from ProPresenter 21, but your data isn't lost. Click Start with New Workspace to use ProPresenter with an empty workspace, or Help Me Downgrade for the steps to go back to ProPresenter 21.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_WINDOWED_OUTPUT_title()
		{
			return "New Windowed Output";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title()
		{
			return "I have a question about a recent order";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_title()
		{
			return "Uploading to ProDisplay";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_BUILD_SET_START_TYPE()
		{
			return "Set Start Type";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_NEW_VERSION_INSTALL_title()
		{
			return "Install Update";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title()
		{
			return "Edit Slide";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GROUPS_UNDO_REMOVE()
		{
			return "Remove Group";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_END_0_tooltip()
		{
			return "Go To End";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_DISABLE_title()
		{
			return "Disable";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title()
		{
			return "Scaling";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label()
		{
			return "Alignment Guides";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING()
		{
			return "Finalizing document";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_ADD_plural()
		{
			return "Add Messages";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title()
		{
			return "Video Delay";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_LOADING_label()
		{
			return "Loading stickers…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title()
		{
			return "Has time remaining";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title()
		{
			return "Stickers by ProContent";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_FIRST_ACTIVATE_label()
		{
			return "Activate ProPresenter";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title()
		{
			return "Audio Delay";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_AMOUNT_name()
		{
			return "Amount";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label()
		{
			return "Publishing workspace to Cloud";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip()
		{
			return "Clear Messages";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info()
		{
			return "We think you are using a pirated version of ProPresenter. Please re-download the application from the offical Website.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title()
		{
			return "Make Cloud Workspace";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0)
		{
			return $"\"{p0}\" was not saved because its name is already taken";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description()
		{
			return "Work with your team from anywhere and collaborate on all of your presentations, playlists, media, settings, and more—thanks to real-time syncing of workspaces across any device in your organization.\n[Learn More…](https://www.melvovio.example/account/discover-cloud)";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE()
		{
			return "Align Middle";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip()
		{
			return "Override the theme's font color with the bible's font color. This preserves red lettered text.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0)
		{
			return $"{p0}%";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_OVERRUN_title()
		{
			return "Allows Overrun";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip()
		{
			return "MelvoVio has temporarily suspended cloud sync while an issue is resolved. Your work is saved on this computer. Once service is restored, restart ProPresenter and it will sync again. If you paused sync yourself, it stays paused until you resume it.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title()
		{
			return "Small Caps";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message()
		{
			return "Unable to get text properties from PowerPoint";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_PREVIEW_title()
		{
			return "Preview";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0)
		{
			return $"A new Almeria stream has been initiated by Almeria. This will begin automatically in {p0} second.\n\nYou may still interact with ProPresenter while this message is displayed.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name()
		{
			return "Star of Bethlehem";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label()
		{
			return "Line Spacing";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL()
		{
			return "Remove All Actions";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY()
		{
			return "Set Edge Blend Intensity";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
		{
			return "Play/Pause:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message()
		{
			return "Enter a name for this presentation.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title()
		{
			return "With Previous Build";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_WINDOW_STATE_ERROR_title()
		{
			return "Error";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description()
		{
			return "Sends a MIDI Note On for the given note at the given intensity";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE()
		{
			return "Set Cue Completion Type";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title()
		{
			return "New Theme from Selection";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GRID_SUBDIVISIONS_label()
		{
			return "Subdivisions";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label()
		{
			return "Unsubscribed";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE()
		{
			return "Remove Color Trigger";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message()
		{
			return "Internal error";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN()
		{
			return "Set Scrolling Starts Off Screen";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip()
		{
			return "Insert next slide object";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title()
		{
			return "Clear Slide";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title()
		{
			return "Start Case";
		}
	}
}
