// Contains the generated translations
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class EnProPresenterTranslation : IProPresenterTranslation {
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CLEAR_GROUP_MOVE() {
    return "Move Clear Group";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIRECTORY_CREATE_ERROR_title(object p0) {
    return $"Failed to create workspace at destination directory {p0}.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_YEAR_label() {
    return "Year";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MESSAGES() {
    return "All messages";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_SUPERSCRIPT() {
    return "Superscript";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_MENU_EDIT_THEME_title() {
    return "Edit Theme…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_title() {
    return "Destination Group Removed";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYSTEM_title() {
    return "System";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_SELECTED_PATTERN_label() {
    return "Test Pattern";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_title() {
    return "Another workspace with this name already exists.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_message() {
    return "The MultiTracks content is licensed to a different customer.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SIDEBAR_CLEAR_AUDIO_BUTTON_tooltip() {
    return "Clear Audio";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDIT_SELECT_ALL_title() {
    return "Select All";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_prompt() {
    return "1234";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_SYNC_STATUS_ACTIVE_message() {
    return "Active";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_UNIVERSE_label() {
    return "Universe";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_SCOREBIRD_title() {
    return "Scorebird";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_GET_ALMERIA_DESTINATION_GROUPS_ERROR_message() {
    return "Error getting Almeria destination groups.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_SERIAL_HARDWARE_FLOW_CONTROL_label() {
    return "Hardware Flow Control";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_LYRICS() {
    return "Unable to identify the MultiTracks song lyrics to import.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_FILEIO_ERROR_NOT_FOUND_message(object p0) {
    return $"Unable to locate '{p0}'.\n\nPlease ensure this file exists, restart ProPresenter, and try again.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_ANIMATION_MOTION_STYLE_STANDARD_title() {
    return "Standard";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GROUPS_UNDO_ADD_plural() {
    return "Add Groups";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_RUNNING_title() {
    return "Is running";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_LOADING_PROGRESS_message(object p0) {
    return $"Loading \"{p0}\"…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_title() {
    return "Show Keynote screens";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PROPS_RENAME() {
    return "Prop Rename";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_GENERIC_ERROR_message() {
    return "There was an error processing your request.\nPlease try again later.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICE_UNDO_ADD() {
    return "Add Device";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_HEADER_title() {
    return "MESSAGES";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_CLEAR_PROPS_SHORT_title() {
    return "Props";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APP_OUTDATED_QUIT_button() {
    return "Quit ProPresenter";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_label() {
    return "Select Playlist:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_subtext() {
    return "The deleted workspace will be moved to the Trash.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_ADD() {
    return "Add Playlist";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_title(object p0) {
    return $"Unable to Load {p0}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_TIME() {
    return "Set Color Trigger Time";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_IP_ADDRESS_title() {
    return "IP Address";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDIT_DESELECT_ALL_title() {
    return "Deselect All";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_OUTPUT_RESIZE() {
    return "Resize Output";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_PROP() {
    return "Set Prop Action";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_title() {
    return "This stream isn't responding";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_SOURCE_label() {
    return "Source:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_KALEIDOSCOPE_3_name() {
    return "Kaleidoscope 3";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_BLEND_label() {
    return "Blend:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_INSERT() {
    return "Insert Screen";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_IMPORT_VIDEO_PLAYBACK_BEHAVIOR_title() {
    return "Playback Behavior";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_title() {
    return "Export to ProDisplay";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_title() {
    return "Control Channel";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_SLIDE_MOVE_plural() {
    return "Move Slides";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_LIGHT_POSITION_name() {
    return "Light Position";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE_plural() {
    return "Replace Timeline Cues";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_STREAM_CONNECTIVITY_NOTE_label() {
    return "Streamed from Amazing.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_text() {
    return "Please try again later.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_APPLICATION_CHECK_FOR_UPDATES_title() {
    return "Check for Updates";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_LEVEL_title() {
    return "Configure Level";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_MIDDLE_title() {
    return "Middle";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_CLEAR_MEDIA_title() {
    return "Clear Media";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_title() {
    return "Disable GPU Slide Rendering";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INVALID_LIVE_VIDEO_title() {
    return "Could not get live video";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_ARTNET_NET_label() {
    return "Net";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_SEAT_UNSUBSCRIBED_label() {
    return "Unsubscribed";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_THEME_SLIDE_INSPECTOR_SIZE_title() {
    return "Size";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title() {
    return "Set Transition";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_HOTKEY_title() {
    return "Hot Key…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WHATSNEW_HEADER_title() {
    return "What's New in ProPresenter";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title() {
    return "Custom…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title() {
    return "Clear After Last Frame";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_COMPLETION_TARGET_NEXT_title() {
    return "Next";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title() {
    return "Select an output device…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message() {
    return "Downloading workspace";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message() {
    return "Importing an Amazing playlist requires an account.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label() {
    return "Position";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info() {
    return "Please retry signing into your MelvoVio account from Account Settings.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label(object p0) {
    return $"{p0} Open";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt() {
    return "Input Name";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_BUILD_ADD_BUILD_BUTTON_title() {
    return "Add Build…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED() {
    return "Enable Chords";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title() {
    return "From Right";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title() {
    return "One character per line";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SEARCH_RESULTS_EMPTY_message(object p0) {
    return $"No matches found for \"{p0}\"";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_CUT_ACTION() {
    return "Cut";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label() {
    return "Size";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_LINK_MEDIA_tooltip() {
    return "Link Media";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message(object p0) {
    return $"Modifiers \"{p0}\" are reserved for alternates";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_SIZE() {
    return "Set Slide Size";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PROP_INSPECTOR_BACKGROUND_title() {
    return "Background";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title() {
    return "Download";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_MUSIC_KEY_MAJOR() {
    return "Major";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message() {
    return "The Almeria Encoder is up to date.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_GO_TO_START_90_tooltip() {
    return "Go To 90 seconds";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title() {
    return "Resize";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_LIGHT_STRENGTH_name() {
    return "Light Strength (";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_AUDIO_DELAY_title() {
    return "Audio Delay";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip() {
    return "Enter search term for ProContent packs";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title() {
    return "Chorus 2";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN() {
    return "Set Previewed Screen";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title() {
    return "Previous Background";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_RETRY_BUTTON_title() {
    return "Retry";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title() {
    return "Open";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PREFERENCES_WINDOW_title() {
    return "Settings";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_HELP_KNOWLEDGE_BASE_title() {
    return "Knowledge Base";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_SERIAL_INPUT_DTR_title() {
    return "DTR";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_info(object p0) {
    return $"ProPresenter cannot read or write to:\n\n{p0}\n\nCheck that the item is not locked and that you have the correct permissions.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND() {
    return "Enable Media";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title() {
    return "Add to Media Bin";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_SIZE() {
    return "Set Size";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE() {
    return "Set Alpha Key Type";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE() {
    return "Set Edge Blend Mode";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button() {
    return "Back";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label() {
    return "Input";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title() {
    return "Sign Up";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ERROR_SET_LOOP_DURATION() {
    return "Please enter a positive duration in seconds.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING() {
    return "Change Hardware Decoding";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title() {
    return "Warning";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE() {
    return "Replace Timeline Cue";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES() {
    return "Disable Messages";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip() {
    return "Search";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label() {
    return "Stop Timeline:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled() {
    return "Engage timecode";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title() {
    return "Export…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title(object p0) {
    return $"{p0}s";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_FILE_CONFLICT_NEW_VERSION_title() {
    return "New Version";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title() {
    return "Link";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_GUIDELINES_BUTTON_tooltip() {
    return "Guidelines";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PROP_INSPECTOR_TRANSITION_title() {
    return "Transition";
  }
}
