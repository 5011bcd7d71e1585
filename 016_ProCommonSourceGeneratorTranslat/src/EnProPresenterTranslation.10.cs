using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator;

namespace Pro.Common.SourceGenerator.Translations
{
	public partial class EnProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title()
		{
			return "Does not have text";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title()
		{
			return "Revert to Default";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_GLOBAL_IMPORT()
		{
			return "Import";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MASK_INSPECTOR_TAB_title()
		{
			return "Mask";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER()
		{
			return "Set Timer";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label()
		{
			return "Via";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_MEDIA_PROGRESS_WINDOW_title()
		{
			return "Media import progress";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title()
		{
			return "Your workspace stayed on this device";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(object p0)
		{
			return string.Format("A presentation has more slides than ProDisplay accepts ({0} max)", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message()
		{
			return "Please use another name.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message()
		{
			return "Unable to Add Connection";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_CROP_ENABLED()
		{
			return "Enable Crop";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_TRANSITION()
		{
			return "Set Transition";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message()
		{
			return "No Seats Available";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_STAGE_title()
		{
			return "Stage";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip()
		{
			return "Change the live capture";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_EDIT_BUTTON_title()
		{
			return "Edit";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(object p0)
		{
			return string.Format("Do you want to download {0} Cloud workspace?", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_title()
		{
			return "Capture";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PRESET_REPLACE_plural()
		{
			return "Replace Presets";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME()
		{
			return "Match By Name";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip()
		{
			return "Go to beginning";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label()
		{
			return "Delay Time";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip()
		{
			return "Clear Group Not Found";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_OUT_title()
		{
			return "Build Out";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_BIT_DEPTH_title()
		{
			return "Bit Depth";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label()
		{
			return "Stop Stream";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title()
		{
			return "Fade To Black";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_PURCHASE_SUBSCRIPTION_title()
		{
			return "Subscribe to ProPresenter";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_WINDOW_NEW_PROP_name()
		{
			return "Prop";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title()
		{
			return "Enabled";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_DECAY_name()
		{
			return "Decay";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title()
		{
			return "Purchase Bibles";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title()
		{
			return "Show in Finder";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_LIQUID_DROPLETS_name()
		{
			return "Liquid Droplets";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING()
		{
			return "Reset Key Mapping";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title()
		{
			return "Announcements";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING()
		{
			return "Reset All Corner Pinning Values";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label()
		{
			return "Indent";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title()
		{
			return "Integrations";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_POPUP_NODEVICE_title()
		{
			return "No Device";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title()
		{
			return "Subscribe";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_RTMP_ADDRESS_label()
		{
			return "Address:";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA()
		{
			return "Set Media";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_ALIGN_title()
		{
			return "Align";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button()
		{
			return "Join an Existing Cloud Workspace";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_MEDIA_HEADER_title()
		{
			return "Media Actions";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_ALL_CAPS()
		{
			return "All Caps";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title()
		{
			return "Edit Layouts…";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip(object p0)
		{
			return string.Format("Media - {0} Not Found", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_ANIMATION_MOTION_SHRINK_title()
		{
			return "Shrink";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message(object p0)
		{
			return string.Format("{0} was moved or deleted.", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SONGSELECT_ERROR_MISSING_SONG_ID()
		{
			return "Unable to fetch song without a valid song identifier.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title()
		{
			return "Customization";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label()
		{
			return "Enter a custom width and height";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title()
		{
			return "Import a Copy";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_HEADER_DURATION_DAY_title()
		{
			return "1 DAY";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title()
		{
			return "Align Objects";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title()
		{
			return "None";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label()
		{
			return "Height:";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info()
		{
			return "Aborting the upload will negatively impact the viewers' experience of your live event.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info(object p0, object p1)
		{
			return string.Format("A timeout occurred while attempting to connect to '{0}' on port '{1}'. Double check the IP address and port are correct and try again.", p0, p1);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SONGSELECT_ERROR_LYRIC_PREVIEW()
		{
			return "Unable to fetch lyrics preview for song.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LEGACY_MIGRATE_label()
		{
			return "Migrate your existing license to a subscription and take advantage of flexible pricing, device management, user accounts, and more.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_RESET_title()
		{
			return "Reset";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title()
		{
			return "Default (Never)";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACRO_ACTIONS_ADD_plural()
		{
			return "Add Macro Actions";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description()
		{
			return "Toggles play state of video";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title()
		{
			return "Format";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label()
		{
			return "Sat";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title()
		{
			return "Audio Playlist";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO()
		{
			return "Set Macro Action";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR()
		{
			return "Modified 1 year ago";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_title()
		{
			return "PowerPoint…";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation()
		{
			return "Additional Audience and Stage Screens can be configured in the Screen Configuration window.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_UNLICENSED_UPGRADE_label()
		{
			return "Activate ProPresenter in Account Settings to remove watermarks and get the full ProPresenter experience.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_PLAYBACK_MARKER_COLOR_title()
		{
			return "Playback Marker Color";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_STEP_STORAGE_title()
		{
			return "Storage";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label()
		{
			return "Select Group…";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title()
		{
			return "Background";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info(object p0)
		{
			return string.Format("Unable to connect to \"{0}\". Double check the settings on that machine and try again.", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT()
		{
			return "Video Input";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SET_MACRO_ICON_title()
		{
			return "Change Macro Icon";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_ERROR_GENERAL_ERROR_message(object p0)
		{
			return string.Format("There was a problem exporting {0}", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label()
		{
			return "Net";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button()
		{
			return "Continue";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_SCROLLING_ENABLED()
		{
			return "Set Scroll Text";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_MESSAGES_label()
		{
			return "Messages";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text()
		{
			return "Sign Up";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label()
		{
			return "Migration In Progress";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title()
		{
			return "Continue with Local";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message()
		{
			return "Unable to Install Bible";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message()
		{
			return "Any unmanaged media will be converted to managed media at the time of Cloud conversion to ensure the media does not become missing if the original file path is edited. This may affect the required Cloud storage tier - if so, we'll auto-upgrade you to the appropriate plan. Advance notice is always given before charges apply.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_BIBLES_INSTALLED_label()
		{
			return "Installed";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_ITALIC()
		{
			return "Italic";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_APPLY_THEME()
		{
			return "Apply Theme";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title()
		{
			return "New Placeholder";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_REMOVE_plural()
		{
			return "Remove Screens";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_FUN_LINE_11()
		{
			return "Bribing the media bin with coffee…";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description()
		{
			return "Clears all layers";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title()
		{
			return "Copyright";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_CROP_INSETS()
		{
			return "Set Crop Insets";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title()
		{
			return "End Item on Time";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message()
		{
			return "Media download stalled";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message()
		{
			return "The selected libraries could not be deleted. No changes were made. Please try again.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title()
		{
			return "Download Plugin";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_DETAILS_label()
		{
			return "Details";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title()
		{
			return "Playlist";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title()
		{
			return "Disable Identify";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title()
		{
			return "Replace line returns";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_GROUPS_AUDIO_LAYER_title()
		{
			return "Music";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title()
		{
			return "Announcements";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_TRIGGER_BEHAVIOR()
		{
			return "Behavior";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_SHOW_title()
		{
			return "Show";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title()
		{
			return "Next Slide";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_WINDOW_ZOOM_mac_title()
		{
			return "Zoom";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_PLANNING_CENTER_title()
		{
			return "Planning Center";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_IMAGE_SECTION_title()
		{
			return "Image";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button()
		{
			return "Convert Workspace";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body()
		{
			return "Please use another name";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title()
		{
			return "I am having a technical issue";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title()
		{
			return "Transformations";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title()
		{
			return "First Slide";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title()
		{
			return "New Audio Stream Item…";
		}
	}
}
