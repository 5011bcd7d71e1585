using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class EnProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_LEVEL_BUTTON_title()
    {
        return "Set Level";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_TIME_FORMAT()
    {
        return "Set Time Format";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_INVENTORY_label()
    {
        return "Scanning source";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_detail()
    {
        return "Media added or changed on other computers may be missing. ProPresenter will keep trying.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_title()
    {
        return "Timing Source";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_title()
    {
        return "Presentation Timeline Go To Beginning";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGER_LAUNCH_AGENT_REGISTRATION_FAILED_ALERT_info(object p0)
    {
        return $"macOS refused to register the helper process ProPresenter uses for managing media and thumbnail generation, and trying again did not help. Choose Quit, then contact MelvoVio Support and include the error below.\nError: {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_title()
    {
        return "Settings…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TAG_title()
    {
        return "Tag";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_X_label()
    {
        return "ΔX";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CAPTURE_EVENT_title()
    {
        return "Capture";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_BUTTON_title()
    {
        return "Uploading…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_DOCUMENT_URL_message()
    {
        return "There was a problem loading a document to export";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_FILES(object p0)
    {
        return $"Media files: {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_AUDIO_label()
    {
        return "Audio:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_UNTITLED()
    {
        return "Untitled";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_THREE_label()
    {
        return "Click the first point to close the path.\nPress escape to end the editing.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ADD_plural()
    {
        return "Add Markers";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOP_CHECK_title()
    {
        return "Stop Check";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_label()
    {
        return "Audience";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_title()
    {
        return "APlay didn't respond";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_CLEAR_EFFECTS_title()
    {
        return "Clear Effects";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_AUTO_CHECK_PLAN_UPDATES_title()
    {
        return "Automatically Check for Plan Updates";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_TYPE()
    {
        return "Set Bar Type";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_8000_title()
    {
        return "All American 8000";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_ALERT_DELETE_THEME_info()
    {
        return "You cannot undo this action";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_NEXT_title()
    {
        return "Next";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_BACKGROUND_title()
    {
        return "Clear Media";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_label()
    {
        return "Effects Preset";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_title()
    {
        return "Select an APlay Playlist";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_NEW_WORKSPACE_MENU_ITEM_NO_ELLIPSIS_title()
    {
        return "Create New Workspace";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_SEARCH_ERROR_message()
    {
        return "Search is temporarily unavailable. Try again.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_note()
    {
        return "While you won’t see these items in this version of ProPresenter, you can still open them in your original workspace with the previous version of ProPresenter. Items can be exported, then imported into the new version to get them back.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_STATUS_title()
    {
        return "Status";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SATURATION_name()
    {
        return "Saturation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_message(object p0)
    {
        return $"{p0} Updates Available";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_STOP_title()
    {
        return "Stop";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_PAGE_title()
    {
        return "Almeria";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_STREAM_title()
    {
        return "Edit Stream…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_AUDIO_ROUTING_OUTPUT_CHANNEL_label()
    {
        return "Output Channel";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_title()
    {
        return "Workspace list could not be reset";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_CHANNELS_title()
    {
        return "Channels";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_IN_POINT()
    {
        return "Set In Point";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ALL_label()
    {
        return "All:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_MINUTE_PLURAL_title(object p0)
    {
        return $"{p0} MINUTES";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CUBE_name()
    {
        return "Cube";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_TRANSITION_DURATION_title()
    {
        return "Input Audio Transition Duration";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SAVE_AS_DEFAULT_title()
    {
        return "Save as Default";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_MOVE()
    {
        return "Move Cue";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_title()
    {
        return "Text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_COLOR_TRIGGERS()
    {
        return "Set Video Countdown Color Triggers";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_EXTERNAL_KEY_label()
    {
        return "External";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_CURRENT_SLIDE_IMAGE_title()
    {
        return "Current Slide Image";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_USE_EXISTING_title()
    {
        return "Use Existing";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_AUDIO_TRACK()
    {
        return "Set Selected Timeline Audio Track";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_WINDOW_title()
    {
        return "Slide Timer";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_RENAME_FAILED_title()
    {
        return "Renaming Workspace failed.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_info(object p0)
    {
        return $"Recent changes to {p0} could not be confirmed. The exported images use the newest available cloud version and may not include those changes.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_360P304_title()
    {
        return "360p30 (4 Mbps)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_HEADER_title()
    {
        return "Copyright";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_THEME_DARK_title()
    {
        return "Dark";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_NO_SELECTION_MENU_ITEM_title()
    {
        return "No Selection";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_MERGE_GROUPS_ALERT_message()
    {
        return "Cannot combine slides in different groups";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_ACCOUNT()
    {
        return "Please contact MultiTracks support to verify the account status.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_MANAGE_title()
    {
        return "Manage…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_title()
    {
        return "Reset All";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_HEADER_text()
    {
        return "We're sorry that ProPresenter unexpectedly quit. If you can, please submit a report to help us fix this. We really appreciate the time you take to do this. We read all reports and they help make ProPresenter better.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_REMOVE()
    {
        return "Remove Marker";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_RESIZE_CUSTOM_SIZE_title()
    {
        return "Custom Size…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label()
    {
        return "Importing documents";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title()
    {
        return "Next Background";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title()
    {
        return "Announcements";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_NOTES_placeholder()
    {
        return "Operator Notes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_LINE2_title()
    {
        return "If issue persists, contact our Support Team.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PICASSO_name()
    {
        return "Picasso";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION()
    {
        return "Set Content Destination";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name(object p0, object p1)
    {
        return $"{p0} (Previous Upgrade {p1})";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title()
    {
        return "Configure Screens…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_INVALID_CHARACTERS_message(object p0)
    {
        return $"A filename cannot contain the following characters: {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_title()
    {
        return "Stop All";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt()
    {
        return "Group Name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING()
    {
        return "Set Edge Feathering";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title()
    {
        return "Slide Destination";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description()
    {
        return "Choose a Library and Playlist to add the Presentation to";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title()
    {
        return "Angle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label()
    {
        return "Alignment";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label()
    {
        return "Media";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message()
    {
        return "Cannot enable text cut out while a text build is already enabled";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(object p0, object p1)
    {
        return $"Last Modified: {p0}\n{p1}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message()
    {
        return "Auto-Clear Duration";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_X_COORDINATE()
    {
        return "X";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title()
    {
        return "How Your Data Will Change";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_UNKNOWN_title()
    {
        return "Unknown Action";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip()
    {
        return "Chords are only available to ChartPro subscribers with the ProPresenter AddOn, and Cloud Pro Plus or higher.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title()
    {
        return "Knowledge Base";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_NO_AUDIO_SOURCE_label()
    {
        return "- No Audio Source -";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_LOADING_NAMED_label(object p0)
    {
        return $"Loading {p0}…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_USAGE_REPORT_WINDOW_title()
    {
        return "CCLI Usage Report";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_DECIMAL_TABSTOP_title()
    {
        return "Decimal tab";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_title()
    {
        return "Slide Label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_title()
    {
        return "Some items could not be upgraded";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT_TARGET()
    {
        return "Change Alpha Output Target";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_title()
    {
        return "Name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CURRENT_SEAT_STATE_label()
    {
        return "Current Seat State";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CONFIGURATION_message(object p0)
    {
        return $"Configuration Error! Message: {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FLIP_MODE()
    {
        return "Set Flip Mode";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DARK_COLOR_name()
    {
        return "Dark Color";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_NETWORK_ERROR_message()
    {
        return "Network Error";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label()
    {
        return "Announcements:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PRESETS_title()
    {
        return "Presets";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P306_title()
    {
        return "1080p30 (6 Mbps)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RESET_FLAGS()
    {
        return "Reset to Defaults";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_SKIP_BACKWARD_15_tooltip()
    {
        return "Skip Backward 15 Seconds";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_BACKGROUND_SHORT_title()
    {
        return "Media";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_CLOUD_description()
    {
        return "Prepare Sunday's playlist from home, make a change mid-service without interrupting the person running it, and get back to work on a new machine if a computer ever fails. Everything in a Cloud workspace stays in sync in near real-time, so every machine collaborating in it is always current, and your content is always backed up.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_CENTER_TABSTOP_title()
    {
        return "Center tab";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_ANNOUNCEMENT_title()
    {
        return "Show Triggered Announcement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_title()
    {
        return "Invalid Characters";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_MAPPING_BUTTON_title()
    {
        return "Mapping…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_ALL()
    {
        return "Remove All Elements";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_BUTTON_title()
    {
        return "Continue with Cloud";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMBERS_label()
    {
        return "Numbers";
    }
}
