using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class EnProPresenterTranslation : IProPresenterTranslation
{
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PIXELIZE_name()
{
return "Pixelize";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN()
{
return "Rotate Screen";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(object p0)
{
return string.Format("{0} Link", p0);
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_PREVIOUS_tooltip()
{
return "Show the previous page";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title()
{
return "Reflow Editor";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title()
{
return "ProPresenter Control";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title()
{
return "Syphon";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title()
{
return "Lock";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title()
{
return "Next Cue";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title()
{
return "Remove";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title()
{
return "Subscribe…";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_MESSAGES_MOVE_plural()
{
return "Move Messages";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SLIDE_ELEMENT_REMOVE_plural()
{
return "Remove Display Elements";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title()
{
return "Clear Props";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_TEXT_PRESENTATION_THEME_label()
{
return "Theme";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_TIMERS_MOVE_plural()
{
return "Move Timers";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS()
{
return "All keyboard shortcuts";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title()
{
return "Click to Cancel Download";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_NETWORK_CONTROLLER_title()
{
return "Controller";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(object p0)
{
return string.Format("{0}!", p0);
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title()
{
return "Website";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_LIST_SEPARATOR_LAST()
{
return " and ";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title()
{
return "Bottom";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title()
{
return "Cloud workspace unavailable";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DOWNLOADS_POPOVER_HEADER_label()
{
return "Downloads";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING()
{
return "Set Character Spacing";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title()
{
return "Edit…";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label()
{
return "Almeria is a better way to live stream with unprecedented quality and resiliency. Increase your audience and average viewer duration by eliminating \"special effects\" like buffering wheels, dropouts, and glitches, and keep your stream perfect even through complete internet interruptions or poor connections like hotspots.";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WORKSPACE_MIGRATION_PROGRESS_title()
{
return "Upgrading Workspace";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title()
{
return "None";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message()
{
return "Libraries and playlists cannot be deleted together.";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title()
{
return "Is active";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_LINK_RSS_FEED_title()
{
return "RSS Feed";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_FOOTER_SAVE_AS_label()
{
return "Save As…";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title()
{
return "AirCast Password";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(object p0)
{
return string.Format("A new Almeria stream has been initiated by Almeria. ProPresenter has a capture session currently in progress. Do you want to abort the remote stream or close the current session and begin the Almeria stream?\n\nUnless aborted, the new stream will automatically begin in {0} second.\n\nYou may still interact with ProPresenter while this message is displayed.", p0);
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button()
{
return "Upgrade Workspace";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title()
{
return "Serial";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label()
{
return "Black Level";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_LABELS_PAGE_title()
{
return "Slide Labels";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label()
{
return "Thumbnail";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label()
{
return "File Path";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label()
{
return "Alpha Type";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title()
{
return "Add Marker At Playhead";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label()
{
return "Trigger Slide:";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_LINK_AUDIO_COUNTDOWN_title()
{
return "Audio Countdown";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_VIEW_PROCONTENT_title()
{
return "ProContent";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label()
{
return "Props:";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APLAY_PLAYLIST_BROWSER_LOADING_title()
{
return "Loading playlists…";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label()
{
return "Name:";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title()
{
return "Stop Timeline";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title()
{
return "Set as Audio Track type";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_OUTLINE_PRESENTATION_label()
{
return "Slides";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT()
{
return "Set Left Crop Inset";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title()
{
return "No Time";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_NAME_title()
{
return "Name";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label()
{
return "Author";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT()
{
return "Please contact MultiTracks support for additional help.";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title()
{
return "Chorus 3";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SCREEN_REMOVE_MIRRORED()
{
return "Remove Mirrored Screen";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title()
{
return "Enable Copyright Display";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name()
{
return "White Lights";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title()
{
return "Export";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR()
{
return "The Almeria Encoder could not be installed.";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_VIEW_TEST_PATTERNS_title()
{
return "Test Patterns";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_COMMUNICATION_DEVICE_EVERSAN_title()
{
return "Eversan";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title()
{
return "User Group";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title()
{
return "No Time";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button()
{
return "Help Me Downgrade";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title()
{
return "Make a Local Copy";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title()
{
return "Choose";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title()
{
return "Audio Countdown";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label()
{
return "Opacity";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_GRID_BUTTON_tooltip()
{
return "Grid";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder()
{
return "Typeface";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS()
{
return "Enable Props";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_LOOSEN_title()
{
return "Loosen";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_label(object p0)
{
return string.Format("Modified {0}", p0);
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INTERFACE_label()
{
return "Interface";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TRANSITIONS_DIRECTION_TOP_CENTER_title()
{
return "From Top";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ATTACH_FILE_TYPE_SYSTEM_DIAGNOSTICS_title()
{
return "System Diagnostics";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_DO_RE_MI_label()
{
return "Do Re Mi";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_label()
{
return "Screen Previews";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_EDITOR_TITLE_label()
{
return "Title";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_TYPE_IMAGE_MEDIA_title()
{
return "Image";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_OK_BUTTON_title()
{
return "OK";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_FORMATTING_title()
{
return "Formatting";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message()
{
return "Are you sure you want to change the theme for all selected presentations?";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label()
{
return "Behavior";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_THEMES_MENU_APPLY_MEDIA_ACTION_title()
{
return "Apply Media Actions with Theme Slide";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TIMECODE_WINDOW_STATE_NO_INPUT_title()
{
return "No Input Configured";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_COMING_SOON_LEARN_MORE_BUTTON_title()
{
return "Learn More...";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU_title()
{
return "Capitalization";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_POWERPOINT_ERROR_UNKNOWN_message()
{
return "Unknown PowerPoint Import Error";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_COLLABORATION_ERROR_PLAYLISTS_DAMAGED_description()
{
return "Part of your playlists could not be read, so ProPresenter cannot update them to match. No changes were made. Contact Support for help recovering your playlists.";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PLACEHOLDER_ITEMS_HEADER_IMPORT_tooltip()
{
return "Import";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_tooltip()
{
return "Add Stage Screen";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_WIND_name()
{
return "Wind";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_HEADER_title()
{
return "Media Action";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_DISK_SPACE_LOW_ALERT_info()
{
return "You are running low on disk space. Would you like to continue capturing?";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_PALETTE_HLS_STREAM_NAME_label()
{
return "Name";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_DUPLICATE_NAME_message()
{
return "There is already an arrangement with this name. Please choose a different name.";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_AUDIO_CHANNEL_COUNT_title()
{
return "Channel Count";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SLIDE_GUIDELINE_REMOVE_plural()
{
return "Remove Guidelines";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_CREATION_label(object p0, object p1)
{
return string.Format("Creating slide {0} out of {1}", p0, p1);
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_PRESENTATION_CONFIGURE_CLEAR_GROUPS_title()
{
return "Configure Clear Groups…";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIENCE_LOOKS_MASK_ADD_NEW_title()
{
return "Add New Mask";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_FILE_IMPORT_PROPRESENTER_LIBRARY_title()
{
return "Library…";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_SCREENS_RENDER_FORMAT_title()
{
return "Format";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_title()
{
return "New Transition Favorite";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_WORKSPACE_DESCRIPTION_title()
{
return "Change which workspace or support files you are referencing in this instance of ProPresenter.";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_FILE_CONFLICT_APPLY_TO_ALL_title()
{
return "Apply To All";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_WINDOW_SAVE_TO_MOVIES_title()
{
return "Movies";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDES_label(object p0, object p1)
{
return string.Format("{0} · {1} slides", p0, p1);
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_NONE_title()
{
return "None";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_windows_title()
{
return "Open File Location";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_SETTINGS_BIBLES_INSTALL_BUTTON_title()
{
return "Install";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ALL_OCCURRENCES_BUTTON_title()
{
return "All Occurrences";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_RENTAL_EXPIRATION_label()
{
return "Rental Expiration";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SCREEN_SIZE_placeholder()
{
return "Screen Size";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_SHAPE_DOUBLE_ARROW()
{
return "Double Arrow";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_GRID_SPACING_label()
{
return "Spacing";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_VIEW_MENU_title()
{
return "View";
}
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_title(object p0)
{
return string.Format("Overwrite “{0}”?", p0);
}
}
