using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_PLURAL() => "MEDIA_FILL_TYPE_VIDEO_PLURAL";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_SET_COLOR() => "UNDO_PLAYBACK_MARKER_SET_COLOR";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message(object _) => "KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title() => "LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_RESTART_FAILED_message() => "CRASH_RECOVERY_RESTART_FAILED_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_SECTION_title() => "SETTINGS_IMPORT_VIDEO_SECTION_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title() => "MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text() => "PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_SAMPLE_CONTENT_PLAYLIST_name() => "IMPORT_SAMPLE_CONTENT_PLAYLIST_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_THEME_title() => "FILL_LINK_PLANNING_CENTER_THEME_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_TIMERS_title() => "MAIN_MENU_VIEW_TIMERS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_RESIZE() => "UNDO_CANVAS_ELEMENT_RESIZE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button() => "CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title() => "SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message() => "USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_SWAP_name() => "EFFECT_COLOR_SWAP_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NUMBER_OF_COLORS_name() => "EFFECT_PARAMETER_NUMBER_OF_COLORS_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_message() => "EXPORT_TO_PRODISPLAY_OVERWRITE_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt() => "SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title() => "ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL() => "MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message() => "RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_NAME_COLUMN_HEADER_title() => "SETTINGS_LABELS_NAME_COLUMN_HEADER_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE() => "UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER() => "UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_FPS_label() => "CUE_INSPECTOR_INFO_TAB_FPS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_AUDIO_BIN_title() => "MAIN_MENU_VIEW_AUDIO_BIN_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label() => "SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_HLS_STREAM_title() => "ACTION_TYPE_HLS_STREAM_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title() => "SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_MIDDLE_title() => "EDITOR_MENU_ALIGN_MIDDLE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label() => "SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_ICON_title() => "CLEAR_GROUPS_ICON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_INCLUDE_MEDIA_label() => "EXPORT_IMAGES_INCLUDE_MEDIA_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ARROW() => "GLOBAL_SHAPE_ARROW";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RANDOM_PIXELS_name() => "TRANSITIONS_RANDOM_PIXELS_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_KEY_VALUE_PLACEHOLDER_title() => "TEXT_LINK_KEY_VALUE_PLACEHOLDER_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND() => "UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY() => "UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title() => "CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ELLIPSE() => "GLOBAL_SHAPE_ELLIPSE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title() => "REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_ADD_TIMER_label() => "TIMERS_WINDOW_ADD_TIMER_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info() => "EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title() => "PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_QUIT_mac_title() => "MAIN_MENU_APPLICATION_QUIT_mac_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_PAGE_title() => "SETTINGS_GENERAL_PAGE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_BITRATE_MBPS_label() => "RECORDING_WINDOW_BITRATE_MBPS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title() => "MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist() => "IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_label() => "SETTINGS_DEVICES_SERIAL_OUTPUT_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS() => "UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title() => "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_RIGHT_TRIANGLE() => "GLOBAL_SHAPE_RIGHT_TRIANGLE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative(object _, object __) => "ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title() => "MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_ITEM_COUNT_title() => "PLAYLIST_HEADER_ITEM_COUNT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_UNFINISHED_CAPTURE_INFORMATION_title() => "RECORDING_UNFINISHED_CAPTURE_INFORMATION_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_status() => "UNIFIED_ONBOARDING_SETTING_UP_status";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_LEVEL_title() => "SETTINGS_AUDIO_MAIN_LEVEL_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title() => "RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_message() => "UNIFIED_ONBOARDING_UPGRADING_FINISHED_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label() => "SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message() => "BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_COLLABORATORS_label() => "CLOUDWORKSPACE_COLLABORATORS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_NEW_PRESENTATION_label() => "CONTIGUOUS_VIEW_NEW_PRESENTATION_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label() => "REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link() => "UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_START_FRESH_button() => "LEGACY_MIGRATION_SHORTFALL_START_FRESH_button";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_SIGN_IN_REQUIRED_text() => "STICKERS_SIGN_IN_REQUIRED_text";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format(object _, object __) => "DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label() => "EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_NAME_label() => "USER_FEEDBACK_FORM_NAME_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE() => "UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title() => "SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title() => "PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title() => "VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip() => "MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_title() => "TIMECODE_WINDOW_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_START_title() => "ACTION_PALETTE_TIMER_CONFIGURATION_START_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip() => "PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_title() => "MIGRATION_WINDOW_OPTIONS_SETTINGS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description() => "IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_EMPTY_COLLECTION_title() => "STICKERS_EMPTY_COLLECTION_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OUTLINE_STAGE_MASKS_label() => "EDITOR_OUTLINE_STAGE_MASKS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REPLACE_plural() => "UNDO_MEDIA_EFFECT_REPLACE_plural";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title() => "ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER() => "UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_BETA_MENU_title() => "UPDATE_CHANNEL_BETA_MENU_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PRESENTER_SEATS_label() => "SETTINGS_ACCOUNT_PRESENTER_SEATS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label() => "ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_VIDEO_INPUT_title() => "EDITOR_MENU_INSERT_VIDEO_INPUT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title() => "IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title() => "SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_CLOUD_title() => "NEW_FEATURE_CLOUD_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label() => "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_RESUME_title() => "MEDIA_MANAGEMENT_RESUME_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_INTERNAL_FORM_HEADER_text() => "USER_FEEDBACK_INTERNAL_FORM_HEADER_text";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label() => "SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title() => "LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title";
}
