using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class EnProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// "Healthy"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title() => "Healthy";

    /// <summary>
    /// "Set Music Key"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_MUSIC_KEY() => "Set Music Key";

    /// <summary>
    /// "Has time remaining"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title() => "Has time remaining";

    /// <summary>
    /// "Value:"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title() => "Value:";

    /// <summary>
    /// "Search"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_SEARCH_title() => "Search";

    /// <summary>
    /// "Color Count"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_COUNT_name() => "Color Count";

    /// <summary>
    /// "Pressing spacebar 1,284 times (carefully)…"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_15() => "Pressing spacebar 1,284 times (carefully)…";

    /// <summary>
    /// "Already have a user account? [Sign In]({0})"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text(object p0) => string.Format("Already have a user account? [Sign In]({0})", p0);

    /// <summary>
    /// "Remove Timeline Cue"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE() => "Remove Timeline Cue";

    /// <summary>
    /// "Presenter Seat"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label() => "Presenter Seat";

    /// <summary>
    /// "Edit Text in Overlay Mode"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title() => "Edit Text in Overlay Mode";

    /// <summary>
    /// "Are you sure you want to erase all report data?"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message() => "Are you sure you want to erase all report data?";

    /// <summary>
    /// "Premultiplied"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title() => "Premultiplied";

    /// <summary>
    /// "Upload Health: {0}"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPLOAD_HEALTH_FORMAT_label(object p0) => string.Format("Upload Health: {0}", p0);

    /// <summary>
    /// "24 fps"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_24FPS_title() => "24 fps";

    /// <summary>
    /// "59.94 fps"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_5994FPS_title() => "59.94 fps";

    /// <summary>
    /// "Duration"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_FOOTER_TIMELINE_DURATION_label() => "Duration";

    /// <summary>
    /// "Resolve Missing Fonts"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_FONTS_title() => "Resolve Missing Fonts";

    /// <summary>
    /// "Delete Macro Collection"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DELETE_MACRO_COLLECTION_title() => "Delete Macro Collection";

    /// <summary>
    /// "JPEG (with slide background color)"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_FORMAT_JPEG_label() => "JPEG (with slide background color)";

    /// <summary>
    /// "Enable Network Link"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ENABLE_title() => "Enable Network Link";

    /// <summary>
    /// "There is no text on the clipboard to import"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info() => "There is no text on the clipboard to import";

    /// <summary>
    /// "Shadow"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_HEADER_label() => "Shadow";

    /// <summary>
    /// "Line"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_LINE() => "Line";

    /// <summary>
    /// "SDR"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title() => "SDR";

    /// <summary>
    /// "Skip Tutorial"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_INTRO_SKIP_BUTTON_title() => "Skip Tutorial";

    /// <summary>
    /// "Last active: {0} at {1}"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message(object p0, object p1) => string.Format("Last active: {0} at {1}", p0, p1);

    /// <summary>
    /// "repeat:"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEATS_label() => "repeat:";

    /// <summary>
    /// "This changes the function of the Spacebar to play/pause and will no longer hide Media Cues in Presenter View."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description() => "This changes the function of the Spacebar to play/pause and will no longer hide Media Cues in Presenter View.";

    /// <summary>
    /// "Audio Stream…"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title() => "Audio Stream…";

    /// <summary>
    /// "Reveal"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_REVEAL_name() => "Reveal";

    /// <summary>
    /// "ProPresenter"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title() => "ProPresenter";

    /// <summary>
    /// "Redo could not be completed."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REDO_FAILED_message() => "Redo could not be completed.";

    /// <summary>
    /// "Set Text Link Options"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_OPTIONS() => "Set Text Link Options";

    /// <summary>
    /// "Continue"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_CONTINUE() => "Continue";

    /// <summary>
    /// "No Date"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title() => "No Date";

    /// <summary>
    /// "Connect To"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title() => "Connect To";

    /// <summary>
    /// "Remove Action: {0}"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title(object p0) => string.Format("Remove Action: {0}", p0);

    /// <summary>
    /// "Next"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title() => "Next";

    /// <summary>
    /// "Choose a new chord chart"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip() => "Choose a new chord chart";

    /// <summary>
    /// "Retry Download"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip() => "Retry Download";

    /// <summary>
    /// "- No Audio Source -"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title() => "- No Audio Source -";

    /// <summary>
    /// "Set Cue Completion Target"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET() => "Set Cue Completion Target";

    /// <summary>
    /// "Output"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT() => "Output";

    /// <summary>
    /// "Next Playlist Item:"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label() => "Next Playlist Item:";

    /// <summary>
    /// "Preview Text…"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title() => "Preview Text…";

    /// <summary>
    /// "An error occurred while trying to start the video encoder. Error code: {0}"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(object p0) => string.Format("An error occurred while trying to start the video encoder. Error code: {0}", p0);

    /// <summary>
    /// "Service Binding Error"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title() => "Service Binding Error";

    /// <summary>
    /// "Language change requires a restart"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title() => "Language change requires a restart";

    /// <summary>
    /// "Command"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label() => "Command";

    /// <summary>
    /// "Slides by Group"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title() => "Slides by Group";

    /// <summary>
    /// "Browse Themes with ProContent"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip() => "Browse Themes with ProContent";

    /// <summary>
    /// "Link Media From Finder"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title() => "Link Media From Finder";

    /// <summary>
    /// "Set Transition Duration"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DURATION() => "Set Transition Duration";

    /// <summary>
    /// "Login to Amazing"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title() => "Login to Amazing";

    /// <summary>
    /// "Copy Text Style"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title() => "Copy Text Style";

    /// <summary>
    /// "Next Slide"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title() => "Next Slide";

    /// <summary>
    /// "Opening PowerPoint"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label() => "Opening PowerPoint";

    /// <summary>
    /// "Favorites"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FAVORITES_label() => "Favorites";

    /// <summary>
    /// "Upgrade Again"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button() => "Upgrade Again";

    /// <summary>
    /// "The workspace was imported, but some items could not be imported:"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message() => "The workspace was imported, but some items could not be imported:";

    /// <summary>
    /// "Import "{0}""
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(object p0) => string.Format("Import \"{0}\"", p0);

    /// <summary>
    /// "Underline"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title() => "Underline";

    /// <summary>
    /// "Replace Effects"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_REPLACE_plural() => "Replace Effects";

    /// <summary>
    /// "Workspace list could not be opened"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title() => "Workspace list could not be opened";

    /// <summary>
    /// "Undo could not be completed."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_FAILED_message() => "Undo could not be completed.";

    /// <summary>
    /// "ProPresenter can only reach streams over https or http."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label() => "ProPresenter can only reach streams over https or http.";

    /// <summary>
    /// "Please try again or contact Support if you continue having issues."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info() => "Please try again or contact Support if you continue having issues.";

    /// <summary>
    /// "CCLI"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CCLI_title() => "CCLI";

    /// <summary>
    /// "HLG"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title() => "HLG";

    /// <summary>
    /// "New Presentation"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip() => "New Presentation";

    /// <summary>
    /// "Slide"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title() => "Slide";

    /// <summary>
    /// "Invalid IP"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message() => "Invalid IP";

    /// <summary>
    /// "CTS"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title() => "CTS";

    /// <summary>
    /// "Installing…"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label() => "Installing…";

    /// <summary>
    /// "Set Screen Background Color"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR() => "Set Screen Background Color";

    /// <summary>
    /// "Cross Hatch"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CROSS_HATCH_name() => "Cross Hatch";

    /// <summary>
    /// "Color Removal"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name() => "Color Removal";

    /// <summary>
    /// "3 x 1"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title() => "3 x 1";

    /// <summary>
    /// "Sun"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label() => "Sun";

    /// <summary>
    /// "End"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title() => "End";

    /// <summary>
    /// "Set Linked Element Name"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME() => "Set Linked Element Name";

    /// <summary>
    /// "Submit Feedback"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_WINDOW_title() => "Submit Feedback";

    /// <summary>
    /// "Video Inputs"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL() => "Video Inputs";

    /// <summary>
    /// "Check your APlay account."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message() => "Check your APlay account.";

    /// <summary>
    /// "Reorder Prop Collections"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title() => "Reorder Prop Collections";

    /// <summary>
    /// "Unable to join "{0}" at this time. Please check your settings."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(object p0) => string.Format("Unable to join \"{0}\" at this time. Please check your settings.", p0);

    /// <summary>
    /// "pt"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_POINT_UNIT() => "pt";

    /// <summary>
    /// "Attachment uploads in progress"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message() => "Attachment uploads in progress";

    /// <summary>
    /// "Easy View"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip() => "Easy View";

    /// <summary>
    /// "Add Label"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_ADD_LABEL_title() => "Add Label";

    /// <summary>
    /// "Rotation"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label() => "Rotation";

    /// <summary>
    /// "Speed"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label() => "Speed";

    /// <summary>
    /// "Gamma"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label() => "Gamma";

    /// <summary>
    /// "Unmanaged Media"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title() => "Unmanaged Media";

    /// <summary>
    /// "Network (UDP)"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_NETWORK_UDP_title() => "Network (UDP)";

    /// <summary>
    /// "Inactive"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title() => "Inactive";

    /// <summary>
    /// "Show Downloads"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title() => "Show Downloads";

    /// <summary>
    /// "Group"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_title() => "Group";

    /// <summary>
    /// "Stage"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_title() => "Stage";

    /// <summary>
    /// "Active"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_ACTIVE_title() => "Active";

    /// <summary>
    /// "Fade Black"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_BLACK_name() => "Fade Black";

    /// <summary>
    /// "Enter a search term."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_MISSING_SEARCH_TERM_RECOVERY_SUGGESTION() => "Enter a search term.";

    /// <summary>
    /// "Internal error: unable to create temporary directory"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TEMP_DIRECTORY_message() => "Internal error: unable to create temporary directory";

    /// <summary>
    /// "Show Center Circle"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_CIRCLE_label() => "Show Center Circle";

    /// <summary>
    /// "Old Film"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_OLD_FILM_name() => "Old Film";

    /// <summary>
    /// "End Service on Time"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_SERVICE_ON_TIME_title() => "End Service on Time";

    /// <summary>
    /// "Resolution"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_RESOLUTION() => "Resolution";

    /// <summary>
    /// "CCLI #"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_CCLI_NUMBER_title() => "CCLI #";

    /// <summary>
    /// "Set Configuration"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_SET_CONFIGURATION_title() => "Set Configuration";

    /// <summary>
    /// "DSR"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_DSR_title() => "DSR";

    /// <summary>
    /// "One or more selected presentations could not be deleted. Presentations that could not be removed remain in the library. Please try again."
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_message() => "One or more selected presentations could not be deleted. Presentations that could not be removed remain in the library. Please try again.";

    /// <summary>
    /// "50 fps"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_50FPS_title() => "50 fps";

    /// <summary>
    /// "Mirror"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_MIRROR_title() => "Mirror";

    /// <summary>
    /// "Replace Screen"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_REPLACE() => "Replace Screen";

    /// <summary>
    /// "Are you sure you want to remove this workspace?"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_description() => "Are you sure you want to remove this workspace?";

    /// <summary>
    /// "Replace Display Elements"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_REPLACE_plural() => "Replace Display Elements";

    /// <summary>
    /// "Planning Center Live"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLANNING_CENTER_LIVE_label() => "Planning Center Live";

    /// <summary>
    /// "Set Linked Playback Marker Name"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_NAME() => "Set Linked Playback Marker Name";

    /// <summary>
    /// "Theme:"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_THEME_label() => "Theme:";

    /// <summary>
    /// "Free"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_FREE_TAB_title() => "Free";

    /// <summary>
    /// "Volume"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_VOLUME_label() => "Volume";

    /// <summary>
    /// "Link Media from Finder…"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_title() => "Link Media from Finder…";

    /// <summary>
    /// "Slide Guidelines"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_HEADER_label() => "Slide Guidelines";

    /// <summary>
    /// "No Updates Available"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_message() => "No Updates Available";

    /// <summary>
    /// "An internal failure in ProPresenter has occurred.\nError: {0}"
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_info(object p0) => string.Format("An internal failure in ProPresenter has occurred.\nError: {0}", p0);
}
