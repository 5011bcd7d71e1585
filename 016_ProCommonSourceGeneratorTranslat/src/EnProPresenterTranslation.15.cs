/*
 * Supplies fixed English display text for ProPresenter's interface through
 * IProPresenterTranslation. Each method reads no fields and shares no state, so calls can come in
 * any order and any number of times. Most methods return a constant literal. The ones that take
 * object arguments splice them into an interpolated string, in argument order. The class is
 * declared partial, so the interface members it implements can be spread across several
 * declarations of the same type.
 */
using System;

namespace Pro.Common.SourceGenerator.Translations; 

public partial class EnProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Returns a compile-time literal, so every call yields an equal string. Strings are immutable,
    /// so no caller can alter what another caller receives.
    /// </summary>
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_title()
    {
        return "Settings";
    }

    public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title()
    {
        return "Quit ProPresenter";
    }

    public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label()
    {
        return "Stickers";
    }

    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title()
    {
        return "Lower";
    }

    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title()
    {
        return "Presentation Bundle…";
    }

    public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title()
    {
        return "Maximize";
    }

    public string Get_TEXT_LINK_CURRENT_SLIDE_title()
    {
        return "Current Slide";
    }

    public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title()
    {
        return "Current Slide";
    }

    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title()
    {
        return "Playback Marker Name";
    }

    public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title()
    {
        return "Current";
    }

    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label()
    {
        return "Move To Playhead";
    }

    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON()
    {
        return "Turn Output On";
    }

    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
    {
        return "Playback Marker";
    }

    public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME()
    {
        return "Remove Alternate Theme";
    }

    public string Get_PROCONTENT_PLAYLIST_NEW_title()
    {
        return "New";
    }

    public string Get_STICKERS_NEXT_BUTTON_help()
    {
        return "Next Stickers";
    }

    public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip()
    {
        return "Clear Props";
    }

    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title()
    {
        return "Master";
    }

    /// <summary>
    /// The number 99 is part of the literal, not a formatted value. It prints the same under every
    /// culture and never depends on arguments.
    /// </summary>
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_10()
    {
        return "Leaving the 99 to go find one missing slide…";
    }

    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS()
    {
        return "All props";
    }

    public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title()
    {
        return "Open a Cloud workspace";
    }

    public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link()
    {
        return "Create a New Workspace";
    }

    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message()
    {
        // A single literal holding two full sentences with no placeholders. It is returned exactly
        // as written, and any line wrapping is left to the control that displays it.
        return "While we prepare things, explore the resources linked below to get the most out of Cloud. Once your workspace is ready, a Get Started button will appear so you can begin using ProPresenter.";
    }

    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title()
    {
        return "Get Started with Cloud";
    }

    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button()
    {
        return "Remove Workspace from Device";
    }

    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message()
    {
        return "This workspace belongs to another organization. To access, sign out and sign in to the correct organization, or remove it from this device.";
    }

    public string Get_CLEAR_CACHES_ALERT_message()
    {
        return "Caches will empty on next launch.";
    }

    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label()
    {
        return "Retrigger";
    }

    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title()
    {
        return "CoreMIDI Device";
    }

    /// <summary>
    /// Interpolation converts {p0} and then {p1} with each argument's ToString under the current
    /// culture, and a null argument prints as empty text. For example, p0 = 1 and p1 = 10 put "1"
    /// after "greater than" and "10" at the end. A value such as 1.5 prints as "1,5" on a culture
    /// that uses comma decimals.
    /// </summary>
    public string Get_VALIDATION_INVALID_RANGE_message(object p0,object p1)
    {
        return $"The value must be greater than {p0} and less then {p1}.";
    }

    public string Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label()
    {
        return "Announcements";
    }

    public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title()
    {
        return "Select an APlay Playlist";
    }

    public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label()
    {
        return "Art-Net 3 Only";
    }

    public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label()
    {
        return "Audio Input:";
    }

    public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title()
    {
        return "All Audience Screens";
    }

    public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label()
    {
        return "Copyright:";
    }

    public string Get_BIBLE_INFO_VIEW_VERSION_label()
    {
        return "Version:";
    }

    public string Get_RECORDING_WINDOW_ENCODING_1080P608_title()
    {
        return "1080p60 (8 Mbps)";
    }

    public string Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label()
    {
        return "Video Bitrate:";
    }

    public string Get_EDITOR_MENU_UNHIDE_title()
    {
        return "Unhide";
    }

    public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title()
    {
        return "Open in Explorer…";
    }

    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label()
    {
        return "None";
    }

    public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title()
    {
        return "No stage screens configured";
    }

    public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip()
    {
        return "Insert video input object";
    }

    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label()
    {
        return "Destination";
    }

    public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title()
    {
        return "Current Slide";
    }

    public string Get_EDITOR_BUILD_DEFAULT_TRANSITION_title()
    {
        return "Default";
    }

    /// <summary>
    /// The curly quotation marks are literal characters around each placeholder. With p0 = "Intro"
    /// and p1 = "Intro 2", the text reads “Intro” are already taken here, so these exports will be
    /// created as “Intro 2”. Swapping the arguments swaps the two names in the sentence.
    /// </summary>
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(object p0,object p1)
    {
        return $"“{p0}” are already taken here, so these exports will be created as “{p1}”";
    }

    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME()
    {
        return "Set Audio Channel Volume";
    }

    public string Get_EFFECT_PARAMETER_NEW_COLOR_name()
    {
        return "New Color";
    }

    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title()
    {
        return "Verse 6";
    }

    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info()
    {
        return "ProRemote controller and observer passwords cannot be identical";
    }

    public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title()
    {
        // The leading and trailing hyphens with spaces belong to the returned text. They are not
        // formatting added by the caller.
        return "- No Audio Source -";
    }

    public string Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title()
    {
        return "Foreground";
    }

    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info()
    {
        return "Don’t miss out on the latest features. Purchase a ProPresenter subscription to stay up-to-date with new versions.";
    }

    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label()
    {
        return "Speed";
    }

    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title()
    {
        return "Select Media Playlist";
    }

    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title()
    {
        return "Duration";
    }

    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip()
    {
        return "One or more selected element's height is determined by text. Disable Text Scaling in the text tab to manually set height.";
    }

    public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION()
    {
        return "MultiTracks authorization has expired. Please login to MultiTracks in ProPresenter's Settings.";
    }

    public string Get_UNDO_CCLI_SET_SONG_NUMBER()
    {
        return "Set Song Number";
    }

    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title()
    {
        return "Active";
    }

    /// <summary>
    /// Both arguments go through ToString at call time, so the date and time formats come from
    /// whatever objects and culture the caller supplies. With p0 = "Monday" and p1 = "9:00" the
    /// result is "Paused Until Monday at 9:00". Passing the arguments in the wrong order puts the
    /// time first.
    /// </summary>
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(object p0,object p1)
    {
        return $"Paused Until {p0} at {p1}";
    }

    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title()
    {
        return "Resize";
    }

    public string Get_MIGRATION_WINDOW_LIBRARY_title()
    {
        return "Library";
    }

    public string Get_ALMERIA_LOGIN_WINDOW_title()
    {
        return "Almeria Login";
    }

    /// <summary>
    /// One literal holding two sentences, including exclamation marks. It has no placeholders, so
    /// the wording is identical for every account.
    /// </summary>
    public string Get_SETTINGS_ACCOUNT_MIGRATE_label()
    {
        return "Migrate your existing license to a subscription and take advantage of flexible pricing, device management, user accounts, and more! Get started today!";
    }

    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY()
    {
        return "Set Text Ticker Loop Delay";
    }

    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE()
    {
        return "Set Video Countdown Source";
    }

    public string Get_EFFECT_TOGGLE_BUTTON_title()
    {
        return "Toggle Effect";
    }

    public string Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name()
    {
        return "Extra Snowfall Width (";
    }

    public string Get_EFFECT_PARAMETER_TEXT_DEFINITION_name()
    {
        return "Text Definition (";
    }

    public string Get_EFFECT_PARAMETER_CELLS_name()
    {
        return "Cells";
    }

    public string Get_EFFECT_PARAMETER_SCALE_name()
    {
        return "Scale";
    }

    public string Get_TRANSITIONS_MOVE_IN_name()
    {
        return "Move In";
    }

    public string Get_TRANSITIONS_FILM_BURN_name()
    {
        return "Film Burn";
    }

    public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title()
    {
        return "From Bottom Left";
    }

    public string Get_WHATSNEW_GET_STARTED_BUTTON_title()
    {
        return "Get Started";
    }

    public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label()
    {
        return "Migration Complete";
    }

    /// <summary>
    /// The result is only the argument followed by "!". For example, p0 = "Team" gives "Team!", and
    /// a null argument gives just "!". Any greeting words around it must come from elsewhere in the
    /// interface.
    /// </summary>
    public string Get_REGISTRATION_WELCOME_ORGANIZATION_label(object p0)
    {
        return $"{p0}!";
    }

    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY()
    {
        return "Modified yesterday";
    }

    public string Get_MIGRATION_IMPORT_FAILED_ERROR_description()
    {
        return "The previous installation could not be migrated. Its files were not changed.";
    }

    /// <summary>
    /// p0 is inserted after "for", so a value of "Sample Bible" yields "The downloaded file for
    /// Sample Bible could not be installed. Please try the download again."
    /// </summary>
    public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(object p0)
    {
        return $"The downloaded file for {p0} could not be installed. Please try the download again.";
    }

    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title()
    {
        return "Renew ProPresenter";
    }

    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title()
    {
        return "Abort Remote Request";
    }

    public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip()
    {
        return "Announcements";
    }

    public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title()
    {
        return "Add";
    }

    public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title()
    {
        return "No Active Workspace";
    }

    public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title()
    {
        return "Capture Settings…";
    }

    public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win()
    {
        return "Some options may be unavailable depending upon hardware configurations.";
    }

    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title()
    {
        return "Start A Timer";
    }

    public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description()
    {
        return "No files found";
    }

    public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label()
    {
        return "Paragraph Break";
    }

    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip()
    {
        return "Auto-Reported";
    }

    /// <summary>
    /// The "20 Seconds" in this tooltip is fixed text, not computed from any transport state. If
    /// the seek distance changes, this literal has to change with it.
    /// </summary>
    public string Get_TRANSPORT_GO_TO_END_20_tooltip()
    {
        return "Go To 20 Seconds From The End";
    }

    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message()
    {
        return "Unable to get slides from PowerPoint presentation";
    }

    public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title()
    {
        return "Expand to Fit Text";
    }

    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title()
    {
        return "Attach Document Data?";
    }

    public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip()
    {
        return "Insert playback marker object";
    }

    public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title()
    {
        return "Video Countdown";
    }

    public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message()
    {
        // Returns a fixed message with no details of the endpoint. Any endpoint value the caller
        // wants to show has to be added by the caller.
        return "Internal error: invalid upload endpoint specified";
    }

    public string Get_GLOBAL_NEXT_title()
    {
        return "Next";
    }

    public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value()
    {
        return "Expanded";
    }

    public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title()
    {
        return "Audio Playlist";
    }

    public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title()
    {
        return "Core error";
    }

    public string Get_UPDATES_UP_TO_DATE_label()
    {
        return "You're up-to-date!";
    }

    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message()
    {
        return "The workspace you are trying to import already exists.";
    }

    public string Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label()
    {
        return "Tue";
    }

    /// <summary>
    /// The limit is whatever object the caller passes, printed through ToString. For example, p0 =
    /// 50 gives "Select at most 50 presentations to export at once". The sentence stays plural even
    /// when p0 is 1.
    /// </summary>
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(object p0)
    {
        return $"Select at most {p0} presentations to export at once";
    }

    public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative()
    {
        return "Select which presentation to link to the target playlist item:";
    }

    public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title()
    {
        return "Registered";
    }

    public string Get_ACTION_PALETTE_TIMER_SELECT_title()
    {
        return "Select Timer";
    }

    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title()
    {
        return "Library";
    }

    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label()
    {
        return "Text";
    }

    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info()
    {
        return "Check your internet connection and try again.";
    }

    /// <summary>
    /// Prefixes the argument with "Next Up: ". For example, p0 = "Sunday Service" yields "Next Up:
    /// Sunday Service", and a null argument leaves only the prefix followed by a space.
    /// </summary>
    public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(object p0)
    {
        return $"Next Up: {p0}";
    }

    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description()
    {
        return "Clears the background layer";
    }

    public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title()
    {
        return "Open in ProDisplay";
    }

    public string Get_UNDO_MESSAGES_REMOVE()
    {
        return "Remove Message";
    }

    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt()
    {
        return "Input Name";
    }

    /// <summary>
    /// Undo titles like this one are plain literals with no placeholder for the changed item. The
    /// same text appears no matter which slide or source is affected.
    /// </summary>
    public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE()
    {
        return "Set Linked Slide Image Source";
    }

    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message()
    {
        return "Low Disk Space";
    }

    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY()
    {
        return "Set Shadow Opacity";
    }

    public string Get_SETTINGS_AUDIO_MAIN_DELAY_title()
    {
        // The last member here, like the rest, returns a constant with no arguments. Adding or
        // rewording text for a key means editing only that key's method body.
        return "Delay";
    }
}
