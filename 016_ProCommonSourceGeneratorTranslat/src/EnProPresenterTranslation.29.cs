using System.CodeDom.Compiler;
using System;
namespace Pro.Common.SourceGenerator.Translations;
/// <summary>
/// Translation class for en
/// </summary>
public partial class EnProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// The translation for: IMPORT_POWERPOINT_OPTIONS_ALERT_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_message() => @"Choose how you would like to import this PowerPoint presentation.";
    /// <summary>
    /// The translation for: CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title() => @"Access Anywhere";
    /// <summary>
    /// The translation for: UNIFIED_ONBOARDING_FUN_LINE_9
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_9() => @"Herding your Props…";
    /// <summary>
    /// The translation for: SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title() => @"Unregister";
    /// <summary>
    /// The translation for: TEXT_LINK_CURRENT_SLIDE_TEXT_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_SLIDE_TEXT_title() => @"Current Slide Text";
    /// <summary>
    /// The translation for: GLOBAL_MULTIPLE_VALUES
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MULTIPLE_VALUES() => @"Multiple Values";
    /// <summary>
    /// The translation for: CUE_INSPECTOR_INVALID_ACTIONS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_ACTIONS_title() => @"This cue contains invalid actions";
    /// <summary>
    /// The translation for: LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label() => @"Presentation added to the library, but no playlist was selected.";
    /// <summary>
    /// The translation for: SETTINGS_INPUTS_AUDIO_MODE_OFF_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_OFF_label() => @"Off";
    /// <summary>
    /// The translation for: SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title() => @"HDR - Rec. 2100 PQ";
    /// <summary>
    /// The translation for: SCREEN_CONFIGURATION_TEST_PATTERNS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_TEST_PATTERNS_title() => @"Test Patterns…";
    /// <summary>
    /// The translation for: TRANSITIONS_CUT_toolip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CUT_toolip() => @"Cut";
    /// <summary>
    /// The translation for: SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_title() => @"Trigger Media Cue";
    /// <summary>
    /// The translation for: SETTINGS_DEVICES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label() => @"Announcements:";
    /// <summary>
    /// The translation for: EFFECT_PLASMA_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PLASMA_name() => @"Plasma";
    /// <summary>
    /// The translation for: EDITOR_MENU_HIDE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_HIDE_title() => @"Hide";
    /// <summary>
    /// The translation for: APP_QUIT_ALMERIA_STREAM_ACTIVE_ALERT_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_ALERT_title() => @"You have a current stream in progress and Almeria files are being uploaded. Quitting now will stop the stream and upload.";
    /// <summary>
    /// The translation for: PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_MENU_ITEM_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_MENU_ITEM_title() => @"Playback Behavior";
    /// <summary>
    /// The translation for: ALMERIA_STREAM_STATUS_START_CHECK_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_START_CHECK_title() => @"Start Check";
    /// <summary>
    /// The translation for: AUDIO_INPUT_ACTION_UNDO_CONFIGURE_MODE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_MODE_title() => @"Configure Mode";
    /// <summary>
    /// The translation for: UNDO_MESSAGES_MOVE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_MOVE() => @"Move Message";
    /// <summary>
    /// The translation for: TIMECODE_WINDOW_STATE_PLAYING_ERROR_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_PLAYING_ERROR_title() => @"Playing, Error";
    /// <summary>
    /// The translation for: USER_FEEDBACK_ATTACHMENT_ERROR_FILE_SIZE_NOT_FOUND_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_SIZE_NOT_FOUND_message() => @"Attachment file size could not be determined";
    /// <summary>
    /// The translation for: PRESENTATION_HEADER_TIMELINE_CUE_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_CUE_label(object cue) => $"Cue {cue}";
    /// <summary>
    /// The translation for: SETTINGS_GENERAL_COPYRIGHT_REPORTING_NOT_AUTO_REPORTED_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NOT_AUTO_REPORTED_tooltip() => @"Not Auto-Reported";
    /// <summary>
    /// The translation for: LANGUAGE_PREFERENCES_LANGUAGE_RUSSIAN
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_RUSSIAN() => @"Русский";
    /// <summary>
    /// The translation for: USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_message() => @"Document data could not be attached. Please try again.";
    /// <summary>
    /// The translation for: DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_label() => @"Output";
    /// <summary>
    /// The translation for: CLOUDWORKSPACE_TRANSFER_BYTES_SO_FAR_AND_FILES_detail
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_SO_FAR_AND_FILES_detail(object b, object bt, object ft) => $"{b} · {bt} of {ft} files";
    /// <summary>
    /// The translation for: UNDO_PROPS_GROUP_COLLECTION_ADD
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_COLLECTION_ADD() => @"Add Prop Group";
    /// <summary>
    /// The translation for: MAIN_MENU_EDITOR_ZOOM_FIT_CANVAS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_CANVAS_title() => @"Fit Canvas";
    /// <summary>
    /// The translation for: ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message() => @"The selected destination group has been removed in Control. Select an available destination group to begin streaming.";
    /// <summary>
    /// The translation for: APLAY_PLAYLIST_PICKER_SEARCH_placeholder
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_PICKER_SEARCH_placeholder() => @"Search playlists";
    /// <summary>
    /// The translation for: REGISTRATION_NO_SEATS_AVAILABLE_info
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_info() => @"Manage and purchase seats for your organization in your MelvoVio account.";
    /// <summary>
    /// The translation for: SETTINGS_DEVICES_DMX_MAP_START_TIMER_description
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_description() => @"Start a timer at index 1-255";
    /// <summary>
    /// The translation for: ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title() => @"Unknown";
    /// <summary>
    /// The translation for: EXPORT_ERROR_CREATE_DIRECTORY_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_CREATE_DIRECTORY_message() => @"There was a problem creating a directory";
    /// <summary>
    /// The translation for: TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title(object channel) => $"Channel {channel}";
    /// <summary>
    /// The translation for: REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title() => @"Remove license data from device";
    /// <summary>
    /// The translation for: REGISTRATION_LEGACY_GET_STARTED_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LEGACY_GET_STARTED_label() => @"Get Started";
    /// <summary>
    /// The translation for: PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title() => @"Quick Edit";
    /// <summary>
    /// The translation for: UNIFIED_ONBOARDING_JOINING_status
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_status() => @"Joining workspace…";
    /// <summary>
    /// The translation for: UNDO_EDITOR_TEXT_ALIGNMENT_TOP
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_TOP() => @"Align Top";
    /// <summary>
    /// The translation for: MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP_label() => @"Trigger on Startup";
    /// <summary>
    /// The translation for: WELCOME_WINDOW_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_title() => @"Welcome To ProPresenter";
    /// <summary>
    /// The translation for: LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_info
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_info() => @"This action cannot be undone.";
    /// <summary>
    /// The translation for: TEST_PATTERN_WINDOW_GRID_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_GRID_title() => @"Grid";
    /// <summary>
    /// The translation for: UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY() => @"Set Video Delay";
    /// <summary>
    /// The translation for: EFFECT_PARAMETER_STRING_LENGTH_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_STRING_LENGTH_name() => @"String Length (";
    /// <summary>
    /// The translation for: TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER_title() => @"Time to Next Marker";
    /// <summary>
    /// The translation for: PLANNING_CENTER_ITEMS_HEADER_ATTACHMENTS_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLANNING_CENTER_ITEMS_HEADER_ATTACHMENTS_tooltip() => @"Attachments";
    /// <summary>
    /// The translation for: APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_title() => @"Do you want to stop uploading your files?";
    /// <summary>
    /// The translation for: CALENDAR_VIEW_CAPTURE_EVENT_STOP_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CAPTURE_EVENT_STOP_title() => @"Stop Capture";
    /// <summary>
    /// The translation for: UNDO_EFFECTS_REPLACE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_REPLACE() => @"Replace Effect";
    /// <summary>
    /// The translation for: IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_BACKGROUND_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_BACKGROUND_title() => @"Background";
    /// <summary>
    /// The translation for: UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_COLOR
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_COLOR() => @"Set Color Trigger Color";
    /// <summary>
    /// The translation for: MAIN_MENU_PRESENTATION_CLEAR_MEDIA_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_MEDIA_title() => @"Clear Media";
    /// <summary>
    /// The translation for: CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED_detail
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED_detail(object mi, object ft) => $"{mi} referenced media files are missing · {ft} media files could not transfer";
    /// <summary>
    /// The translation for: SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE_label() => @"None";
    /// <summary>
    /// The translation for: ONBOARDING_CONFIGURE_SCREENS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONFIGURE_SCREENS_title() => @"Configure Screens";
    /// <summary>
    /// The translation for: LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_description
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_description() => @"Workspace names cannot contain any of the following characters:
\  /  <  >  .";
    /// <summary>
    /// The translation for: MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_title() => @"Media Import";
    /// <summary>
    /// The translation for: UNDO_PROPS_AUTOCLEARTIME
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_AUTOCLEARTIME() => @"Prop Auto Clear Set";
    /// <summary>
    /// The translation for: TRANSITIONS_ZOOM_IN_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ZOOM_IN_name() => @"Zoom In";
    /// <summary>
    /// The translation for: CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM_title() => @"Clear Next";
    /// <summary>
    /// The translation for: UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE() => @"Set Scroll Speed";
    /// <summary>
    /// The translation for: SCREEN_CONFIGURATION_NEW_SYPHON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_title() => @"New Syphon Output";
    /// <summary>
    /// The translation for: EFFECT_SHAKE_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_SHAKE_name() => @"Shake";
    /// <summary>
    /// The translation for: RECORDING_WINDOW_RTMP_ADDRESS_INVALID_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_ADDRESS_INVALID_label() => @"Please enter a valid RTMP address";
    /// <summary>
    /// The translation for: TIMECODE_WINDOW_STATE_PLAYING_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_PLAYING_title() => @"Playing";
    /// <summary>
    /// The translation for: DATA_INITIALIZATION_ERROR_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DATA_INITIALIZATION_ERROR_message(object error) => $"There was an issue while loading data into ProPresenter.\nPlease try again.\n\nIf the problem persists please contact support.\n\nError Code: 0x{error}";
    /// <summary>
    /// The translation for: UNDO_SCREEN_REMOVE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_REMOVE() => @"Remove Screen";
    /// <summary>
    /// The translation for: UNDO_MEDIA_PROPERTIES_VIDEO_SET_FIELD_TYPE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_FIELD_TYPE() => @"Change Field Type";
    /// <summary>
    /// The translation for: BIBLE_HEADER_NO_SEARCH_RESULTS_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_NO_SEARCH_RESULTS_label() => @"No Search Results";
    /// <summary>
    /// The translation for: SETTINGS_INPUTS_AUDIO_INPUT_UNDO_ADD
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_ADD() => @"Add Audio Input";
    /// <summary>
    /// The translation for: MEDIA_MANAGEMENT_PAUSE_TWENTY_FOUR_HOURS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_PAUSE_TWENTY_FOUR_HOURS_title() => @"For 24 Hours";
    /// <summary>
    /// The translation for: DOCUMENT_RENAME_REFUSED_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_RENAME_REFUSED_message(object originalName, object newName) => $"\"{originalName}\" could not be renamed to \"{newName}\".";
    /// <summary>
    /// The translation for: SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ENCODING_ERROR_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ENCODING_ERROR_message(object url) => $"Failed to encode URL {url}";
    /// <summary>
    /// The translation for: IMPORT_ERROR_PROCORE_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PROCORE_message(object name, object reason) => $"This document ({name}) failed to upgrade during import. Reason: {reason}.";
    /// <summary>
    /// The translation for: CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_message() => @"Not Syncing";
    /// <summary>
    /// The translation for: SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_message() => @"Would you like to include auto-reported items in your export?";
    /// <summary>
    /// The translation for: CLOUD_ONBOARDING_RETURNING_USERS_SUBSCRIBE_button
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SUBSCRIBE_button() => @"Subscribe";
    /// <summary>
    /// The translation for: LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_4_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_4_title() => @"Chorus 4";
    /// <summary>
    /// The translation for: SETTINGS_DEVICES_MIDI_MAP_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_BUTTON_title() => @"MIDI Map";
    /// <summary>
    /// The translation for: TRANSPORT_PAUSE_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_PAUSE_tooltip() => @"Pause";
    /// <summary>
    /// The translation for: TEXT_INSPECTOR_SCROLLING_FEATHERING_TOP_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_TOP_label() => @"TOP";
    /// <summary>
    /// The translation for: SIDEBAR_CLEAR_ANNOUNCEMENTS_BUTTON_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_ANNOUNCEMENTS_BUTTON_tooltip() => @"Clear Announcements";
    /// <summary>
    /// The translation for: UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_button
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_button() => @"Upgrade";
    /// <summary>
    /// The translation for: MAIN_MENU_APPLICATION_PREFERENCES_AUDIO_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_AUDIO_title() => @"Audio";
    /// <summary>
    /// The translation for: TRANSPORT_SKIP_FORWARD_15_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_SKIP_FORWARD_15_tooltip() => @"Skip Forward 15 Seconds";
    /// <summary>
    /// The translation for: SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NO_FILES_TO_DELETE_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NO_FILES_TO_DELETE_message() => @"No unlinked media files to clean up.";
    /// <summary>
    /// The translation for: APLAY_STREAM_COVER_UNAVAILABLE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_UNAVAILABLE_title() => @"This item isn't available from APlay";
    /// <summary>
    /// The translation for: USER_FEEDBACK_FIELD_REQUIRED_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FIELD_REQUIRED_tooltip() => @"This field is required.";
    /// <summary>
    /// The translation for: SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SERVER_ERROR_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SERVER_ERROR_message(object error) => $"Server Error: {error}";
    /// <summary>
    /// The translation for: DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label() => @"Presentation Actions";
    /// <summary>
    /// The translation for: CUE_INSPECTOR_PROPERTIES_TAB_SCALE_BEHAVIOR_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_BEHAVIOR_label() => @"Scaling";
    /// <summary>
    /// The translation for: AUDIO_PREFERENCES_TEST_TONE_BUTTON_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_tooltip() => @"Test Tone";
    /// <summary>
    /// The translation for: GLOBAL_WIDTH
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_WIDTH() => @"Width";
    /// <summary>
    /// The translation for: EXPORT_TO_PRODISPLAY_CANCELLED_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_title() => @"Export cancelled";
    /// <summary>
    /// The translation for: UNDO_MEDIA_EFFECT_INSERT_plural
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_INSERT_plural() => @"Insert Effects";
    /// <summary>
    /// The translation for: SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title() => @"Audio layer is cleared for all media";
    /// <summary>
    /// The translation for: ACTION_TYPE_MACRO_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MACRO_title() => @"Macro";
    /// <summary>
    /// The translation for: IMPORT_POWERPOINT_ERROR_FAILED_CREATE_RESOURCE_DIRECTORY_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_FAILED_CREATE_RESOURCE_DIRECTORY_message(object directoryPath) => $"Error creating import image directory at: {directoryPath}";
    /// <summary>
    /// The translation for: IMPORT_POWERPOINT_PROGRESS_SLIDE_IMAGE_GENERATION_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_IMAGE_GENERATION_label(object generated, object total) => $"Generating slide image {generated} out of {total}";
    /// <summary>
    /// The translation for: DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CTS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CTS_title() => @"CTS";
    /// <summary>
    /// The translation for: CALENDAR_VIEW_CAPTURE_EVENT_START_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CAPTURE_EVENT_START_title() => @"Start Capture";
    /// <summary>
    /// The translation for: APLAY_IMPORT_ALERT_LOGIN_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_LOGIN_BUTTON_title() => @"Login to Amazing";
    /// <summary>
    /// The translation for: EFFECT_PARAMETER_LENGTH_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LENGTH_name() => @"Length";
    /// <summary>
    /// The translation for: PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_VIDEO_STREAM_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_VIDEO_STREAM_title() => @"Video Stream…";
    /// <summary>
    /// The translation for: EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_CANCEL_DOWNLOAD_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_CANCEL_DOWNLOAD_title() => @"Cancel Download";
    /// <summary>
    /// The translation for: SETTINGS_ACCOUNT_PROPRESENTER_EXPIRATION_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PROPRESENTER_EXPIRATION_label() => @"ProPresenter+ Expiration";
    /// <summary>
    /// The translation for: SETTINGS_DEVICE_CONNECT_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_CONNECT_title() => @"Connect";
    /// <summary>
    /// The translation for: PLAYLIST_ACTION_ERROR_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_ERROR_tooltip() => @"No Playlist Found";
    /// <summary>
    /// The translation for: THUMBNAIL_OVERLAY_DOWNLOAD_MEDIA_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_MEDIA_title() => @"Click to Download";
    /// <summary>
    /// The translation for: SETTINGS_APLAY_MARKETING_TAGLINE_description
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_MARKETING_TAGLINE_description() => @"Sunday’s just got easier.";
    /// <summary>
    /// The translation for: EXPORT_IMAGES_SAVE_AS_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_SAVE_AS_label() => @"Save As:";
    /// <summary>
    /// The translation for: AUDIENCE_LOOKS_VIDEO_INPUT_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_VIDEO_INPUT_label() => @"Video Input";
    /// <summary>
    /// The translation for: TEST_PATTERN_WINDOW_CUSTOM_COLOR_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_title() => @"Custom Color";
    /// <summary>
    /// The translation for: UNIFIED_ONBOARDING_JOINING_WORKSPACE_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_WORKSPACE_label() => @"Cloud workspace";
    /// <summary>
    /// The translation for: PRESENTATION_TOOLBAR_TABLE_VIEW_FONT_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_FONT_label() => @"Font";
    /// <summary>
    /// The translation for: SETTINGS_APLAY_ORGANIZATION_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_ORGANIZATION_title() => @"Organization";
    /// <summary>
    /// The translation for: MEDIA_TRIGGER_LAYER_BACKGROUND_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_BACKGROUND_title() => @"Background";
    /// <summary>
    /// The translation for: EFFECT_PARAMETER_ITERATIONS_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ITERATIONS_name() => @"Iterations";
    /// <summary>
    /// The translation for: UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_message() => @"Your workspace is ready. Click Continue to open ProPresenter.";
}
