namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// Each member returns the text for one key, and the member name is "Get_" followed by that key.
/// The pass-through implementation returns the key exactly as spelled here, case and suffix
/// included. Renaming a member therefore changes what raw-key mode shows on screen. It also breaks
/// any check that compares displayed text against the key. Members that take p0 or p1 receive
/// format values, which the pass-through form drops, so their output never contains those values.
/// </summary>
public partial interface IProPresenterTranslation
{
    /// <summary>
    /// The legacy migration shortfall kind for workspace-file settings
    /// </summary>
    string Get_LEGACY_MIGRATION_SHORTFALL_KIND_WORKSPACE_SETTINGS();

    /// <summary>
    /// Format specifier for `Robot.describeStreamError(...)` — `Reason: {{0}}` where `{{0}}` is `error.localizedDescription`. Translators can move or repeat the placeholder. Don't localize `Reason` itself — test harnesses can grep for it as a stable diagnostic marker.
    /// </summary>
    /// <param name="p0">The error's localized description, dropped in at `{0}`.</param>
    string Get_ALMERIA_STREAM_ERROR_FORMAT_label(object p0);

    /// <summary>
    /// Undo action for inserting cues in the presentation timeline
    /// </summary>
    string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT_plural();

    /// <summary>
    /// Status menu title in the toolbar
    /// </summary>
    string Get_MAIN_TOOLBAR_STATUS_BUTTON_label();

    /// <summary>
    /// Leave the properties unmapped (v4-default behavior)
    /// </summary>
    string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_title();

    /// <summary>
    /// Subtitle when the phone receiver is signed out
    /// </summary>
    string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGNED_OUT_message();

    /// <summary>
    /// Call the Audio Output "Trigger Audio Cue" property
    /// </summary>
    string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_title();

    /// <summary>
    /// Sign in title
    /// </summary>
    string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_LINK_title();

    /// <summary>
    /// Undo action for an additional property being added to a device
    /// </summary>
    string Get_UNDO_PROPS_ADD();

    /// <summary>
    /// This key takes no arguments, so any text it yields must be complete as it stands. In
    /// pass-through mode it returns "EDITOR_GUIDELINES_SLIDE_GUIDES_ENABLE_BUTTON_title" unchanged.
    /// </summary>
    string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_ENABLE_BUTTON_title();

    /// <summary>
    /// Overwrite button on the edit video metadata screen
    /// </summary>
    string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_CONFIRM_BUTTON_title();

    /// <summary>
    /// Undo action for the bulk "remove all communications devices" action
    /// </summary>
    string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_ALL();

    /// <summary>
    /// Audio Stream window button for the action palette "Stream" option
    /// </summary>
    string Get_ACTION_PALETTE_AUDIO_STREAM_WINDOW_title();

    /// <summary>
    /// Actionable retry button next to the licensed-unauthorized profile status — appears next to the "profile not found" line when the licensed gate fires but the window is showing the empty state.
    /// </summary>
    string Get_EDITOR_MULTITRACKS_LICENSED_UNAUHTORIZED_RETRY_BUTTON_title();

    /// <summary>
    /// Quick add from video input button
    /// </summary>
    string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_VIDEO_INPUT_title();

    /// <summary>
    /// Message informing user about matching progress.
    /// </summary>
    string Get_LIBRARY_PLAYLIST_PROGRESS_PCO_MATCHING_message(object p0);

    /// <summary>
    /// Undo action for capturing start actions for a preset
    /// </summary>
    string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_START_SET_PRESET();

    /// <summary>
    /// Shimmer effect
    /// </summary>
    string Get_TRANSITIONS_TINSEL_SHIMMER_name();

    /// <summary>
    /// Effect parameter for Bend effect.
    /// </summary>
    string Get_EFFECT_PARAMETER_ANGLE_name();

    /// <summary>
    /// Undo action for setting the bottom margin of text
    /// </summary>
    string Get_UNDO_EDITOR_TEXT_MARGIN_SET_BOTTOM();

    /// <summary>
    /// Label for the quit dialog shown when a stream is active and the app is terminating
    /// </summary>
    string Get_APP_QUIT_STREAM_ACTIVE_ALERT_title();

    /// <summary>
    /// Export slide images menu item
    /// </summary>
    string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_IMAGES_title();

    /// <summary>
    /// Foreground import layer preference
    /// </summary>
    string Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_FOREGROUND_title();

    /// <summary>
    /// Shown in the Edge Blend inspector.
    /// </summary>
    string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_EDGE_label();

    /// <summary>
    /// Placeholder button title
    /// </summary>
    string Get_EXPORT_PLAYLISTS_INCLUDE_MEDIA_BUTTON_title();

    /// <summary>
    /// Undo action for turning foreground off for audience view
    /// </summary>
    string Get_UNDO_AUDIENCE_LOOK_DISABLE_FOREGROUND();

    /// <summary>
    /// Account section - unregister license button
    /// </summary>
    string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTER_BUTTON_title();

    /// <summary>
    /// Effect parameter for Disintegrate effect.
    /// </summary>
    string Get_EFFECT_PARAMETER_GRAIN_SIZE_name();

    /// <summary>
    /// The unified-onboarding signal for partial restore due to missing workspace settings
    /// </summary>
    string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_WORKSPACE_SETTINGS();

    /// <summary>
    /// Undo action for an additional action being added to a macro
    /// </summary>
    string Get_UNDO_MACRO_ACTIONS_ADD();

    /// <summary>
    /// Edit > Insert > Slide Notes
    /// </summary>
    string Get_EDITOR_MENU_INSERT_SLIDE_NOTES_title();

    /// <summary>
    /// ProPresenter Content
    /// </summary>
    string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CONTENT_title();

    /// <summary>
    /// "Duplicate" label on context menu item
    /// </summary>
    string Get_GLOBAL_DUPLICATE_MENU_ITEM_title();

    /// <summary>
    /// Tooltip title.
    /// </summary>
    string Get_TEXT_STYLE_POPOVER_FONT_SIZE_CONTROL_title();

    /// <summary>
    /// Crop cue inspector label
    /// </summary>
    string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_title();

    /// <summary>
    /// Clear Presentation Foreground button tooltip
    /// </summary>
    string Get_SIDEBAR_CLEAR_PRESENTATION_FOREGROUND_BUTTON_tooltip();

    /// <summary>
    /// Account status name
    /// </summary>
    string Get_SETTINGS_ALMERIA_ACCOUNT_STATUS_title();

    /// <summary>
    /// This placeholder text takes no arguments. In pass-through mode the field shows the key
    /// itself rather than a sample port number. Code that parses the field must not treat the
    /// placeholder as a value.
    /// </summary>
    string Get_SETTINGS_NETWORK_PORT_placeholder();

    /// <summary>
    /// Title of the top left
    /// </summary>
    string Get_TRANSITIONS_DIRECTION_TOP_LEFT_title();

    /// <summary>
    /// Add "Clear" action to playlist item
    /// </summary>
    string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_CLEAR_title();

    /// <summary>
    /// Undo action for Messages Clear Type
    /// </summary>
    string Get_UNDO_MESSAGES_CLEAR_TYPE();

    /// <summary>
    /// This key has no parameter, so the label cannot say how many conditions are selected. Callers
    /// that need a count must add it outside this text.
    /// </summary>
    string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_MULTIPLE_CONDITIONS_SELECTED_label();

    /// <summary>
    /// This alert message takes no arguments, so it cannot name the screen being deleted. In
    /// pass-through mode the alert body is just this key.
    /// </summary>
    string Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_message();

    /// <summary>
    /// From ProPresenter title
    /// </summary>
    string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_windows_title();

    /// <summary>
    /// Audience Screen button tooltip on Mac
    /// </summary>
    string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_toolTip();

    /// <summary>
    /// SDI/NDI AUDIO TEST label
    /// </summary>
    string Get_TEST_PATTERN_AUDIO_SDI_NDI_label();

    /// <summary>
    /// Undo action for deleting slides in the presentation timeline
    /// </summary>
    string Get_UNDO_DOCUMENT_SLIDE_REMOVE_plural();

    /// <summary>
    /// This key takes no arguments. The pass-through form returns
    /// "CUE_INSPECTOR_INFO_TAB_FORMAT_SDR_title" verbatim, and the suffix after the last underscore
    /// is part of the returned string.
    /// </summary>
    string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_SDR_title();

    /// <summary>
    /// Flip cue inspector label
    /// </summary>
    string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_VERTICALLY_title();

    /// <summary>
    /// Label for the "Check update" button next to the App version label in Settings → Encoder.
    /// </summary>
    string Get_SETTINGS_ALMERIA_ENCODER_CHECK_UPDATE_title();

    /// <summary>
    /// This key takes no arguments and returns a fixed label. Channel or output numbers shown
    /// beside it must be formatted by the caller.
    /// </summary>
    string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_OUTPUTS_label();

    /// <summary>
    /// Title to use for the tooltip on the standard transport control in Stage Display Designer
    /// </summary>
    string Get_TRANSPORT_STEP_FORWARD_tooltip();

    /// <summary>
    /// 'Basic' part of string in title of legacy licensing window.
    /// </summary>
    string Get_REGISTRATION_WINDOW_SEATS_TYPE_BASIC_label();

    /// <summary>
    /// Effect parameter for Text Rain effect.
    /// </summary>
    string Get_EFFECT_PARAMETER_NEXT_TEXT_DELAY_name();

    /// <summary>
    /// Message received when transfer of media failed due to failed connection to the ProPresenter cloud file server.
    /// </summary>
    /// <param name="p0">Additional data, like HTTP status code</param>
    string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_CONNECTION_detail(object p0);

    /// <summary>
    /// Grid Spacing label
    /// </summary>
    string Get_FOCUS_TEST_PATTERN_GRID_SPACING_label();

    /// <summary>
    /// Main menu > File > Export Slide Images menu item title
    /// </summary>
    string Get_MAIN_MENU_FILE_EXPORT_SLIDE_IMAGES_title();

    /// <summary>
    /// 'On' value for a playback setting.
    /// </summary>
    string Get_GLOBAL_ON();

    /// <summary>
    /// Tooltip title.
    /// </summary>
    string Get_TEXT_STYLE_POPOVER_SHADOW_BLUR_CONTROL_title();

    /// <summary>
    /// Tooltip for disconnected devices in Preferences / Audio / Output
    /// </summary>
    string Get_SETTINGS_AUDIO_DISCONNECTED_DEVICE_MENU_title(object p0);

    /// <summary>
    /// Library Drawer - Playlist with Error Menu/Disclosure Indicator
    /// </summary>
    string Get_DAMAGED_DOCUMENT_title();

    /// <summary>
    /// MIDI Device pulldown option item for an unknown device.
    /// </summary>
    string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_UNKNOWN_DEVICE_title();

    /// <summary>
    /// Undo action for moving elements in an arrangement
    /// </summary>
    string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE();

    /// <summary>
    /// Undo action for adding a communications device
    /// </summary>
    string Get_UNDO_COMMUNICATIONS_DEVICE_ADD();

    /// <summary>
    /// Blog link the the welcome wizard
    /// </summary>
    string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_title();

    /// <summary>
    /// Info text in the account sign out warning. Parameters: {1} = file key (k). See {@link SettingsPage#createSignoutWarningAlert}
    /// </summary>
    string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_WITH_CLOUD_info(object p0);

    /// <summary>
    /// Button that applies to a navigation bar for navigating back.
    /// </summary>
    string Get_GLOBAL_BACK_title();

    /// <summary>
    /// Create Workspace title
    /// </summary>
    string Get_ONBOARDING_CREATE_WORKSPACE_title();

    /// <summary>
    /// Message in the error box when joining a group when we don't have permissions to access the media folder.
    /// </summary>
    string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_message();

    /// <summary>
    /// This tooltip key has no parameter for the duration value. In pass-through mode hovering the
    /// slider shows this key and no number.
    /// </summary>
    string Get_AUDIO_BIN_FOOTER_TRANSITION_DURATION_SLIDER_tooltip();

    /// <summary>
    /// Mon
    /// </summary>
    string Get_CALENDAR_VIEW_EVENT_REPEAT_MONDAY_label();

    /// <summary>
    /// Cancel button title
    /// </summary>
    string Get_ACTION_PALETTE_HLS_STREAM_CANCEL_button();

    /// <summary>
    /// This subtitle takes no arguments. Its key ends in "_subtitle", and that suffix is part of
    /// the text returned in pass-through mode.
    /// </summary>
    string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_subtitle();

    /// <summary>
    /// Table view transition column title
    /// </summary>
    string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_TRANSITION_title();

    /// <summary>
    /// Song file height label.
    /// </summary>
    string Get_GLOBAL_HEIGHT();

    /// <summary>
    /// Button title in alert
    /// </summary>
    string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CANCEL_REGISTRATION_title();

    /// <summary>
    /// Text ticker source rss
    /// </summary>
    string Get_TEXT_TICKER_SOURCE_RSS_FEED_title();

    /// <summary>
    /// Hide (playlist item) context menu
    /// </summary>
    string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_title();

    /// <summary>
    /// New Simulcast Preset Window title
    /// </summary>
    string Get_RECORDING_WINDOW_NEW_PRESET_WINDOW_title();

    /// <summary>
    /// Error message when a user attempt to attach first of a type and it is successful but it has too many of a different type of attachment.
    /// </summary>
    /// <param name="p0">Number of attachments for one type</param>
    /// <param name="p1">Number of other type of attachments</param>
    string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_OF_TYPE_message(object p0, object p1);

    /// <summary>
    /// Prevents retriggering.
    /// </summary>
    string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_NEVER_label();

    /// <summary>
    /// Delegate (or name)
    /// </summary>
    string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_ADD_NAME_label();

    /// <summary>
    /// "All" button that persists settings (for example: playback settings = enable.every.selection, enable.every.deselection, clear.on.deselect, resetOnEnable) on all presentations of the same documentProperties.kind
    /// </summary>
    string Get_GLOBAL_ALL();

    /// <summary>
    /// This title key takes no arguments. The pass-through form returns
    /// "SETTINGS_IMPORT_VIDEO_NEXT_BEHAVIOR_title" unchanged.
    /// </summary>
    string Get_SETTINGS_IMPORT_VIDEO_NEXT_BEHAVIOR_title();

    /// <summary>
    /// ProPresenter official release channel
    /// </summary>
    string Get_UPDATE_CHANNEL_RELEASE_MENU_title();

    /// <summary>
    /// Text shown to the user when viewing the details of the stream.
    /// </summary>
    string Get_ACTION_TYPE_HLS_STREAM_MEDIA_title();

    /// <summary>
    /// Undo action for a deleting a group in the presentation timeline
    /// </summary>
    string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_plural();

    /// <summary>
    /// Clear Group
    /// </summary>
    string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_CLEAR_GROUP_title();

    /// <summary>
    /// Minute title
    /// </summary>
    string Get_PLAYLIST_HEADER_DURATION_MINUTE_title();

    /// <summary>
    /// Graphic fill background effect
    /// </summary>
    string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_title();

    /// <summary>
    /// Undo action for an action setting a device
    /// </summary>
    string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_DEVICE();

    /// <summary>
    /// Settings section header for media presentation options
    /// </summary>
    string Get_SETTINGS_MEDIA_PRESENTATION_MEDIA_BEHAVIOR_title();

    /// <summary>
    /// Table view path column title
    /// </summary>
    string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_PATH_title();

    /// <summary>
    /// "For more information see our Cloud settings." this is followed by a link to the cloud settings page; these are splits so we can insert the link if translators need to move the url to later in the text
    /// </summary>
    string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_LEARN_MORE_link();

    /// <summary>
    /// Macro icon label
    /// </summary>
    string Get_MACROS_CONTEXTUAL_MENU_ICON_label();

    /// <summary>
    /// Undo action for replacing multiple masks
    /// </summary>
    string Get_UNDO_MASK_INSERT_plural();

    /// <summary>
    /// 'Dismiss' button title
    /// </summary>
    string Get_GLOBAL_DISMISS();

    /// <summary>
    /// 'Print Preview'.
    /// </summary>
    string Get_PRINT_OPTIONS_PREVIEW_WINDOW_title();

    /// <summary>
    /// This key has no parameter, so the title is the same whatever the number of conditions. Its
    /// key differs from the multiple-conditions label only in the middle words and the suffix. Keep
    /// both spellings distinct, or raw-key mode cannot tell them apart.
    /// </summary>
    string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_NO_CONDITIONS_MET_title();

    /// <summary>
    /// UDP network device type
    /// </summary>
    string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_UDP_title();

    /// <summary>
    /// This description takes no arguments. It is returned whole, and in pass-through mode the key
    /// itself stands in for the text.
    /// </summary>
    string Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_description();

    /// <summary>
    /// This error title takes no arguments, so it carries no error detail. Any cause must be shown
    /// separately. In pass-through mode it returns "LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_title".
    /// </summary>
    string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_title();
}
