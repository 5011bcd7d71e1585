// ReSharper disable InconsistentNaming

using Pro.Common.SourceGenerator.Translations;
using System.CodeDom.Compiler;

#pragma warning disable RS0033 // This constructor should only contain initialization logic.

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description(){ return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_DURATION_label(){ return _selectedLanguage.Get_TRANSITIONS_DURATION_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title(){ return _selectedLanguage.Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title(){ return _selectedLanguage.Get_ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_title(){ return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ISSUE_RESOLVER_CANCEL(){ return _selectedLanguage.Get_ISSUE_RESOLVER_CANCEL(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title(){ return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description(){ return _selectedLanguage.Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label(){ return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message(object p0, object p1){ return _selectedLanguage.Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message(p0, p1); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_FILL_LINK_NEXT_SLIDE_IMAGE_title(){ return _selectedLanguage.Get_FILL_LINK_NEXT_SLIDE_IMAGE_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title(){ return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label(){ return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label(){ return _selectedLanguage.Get_IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title(){ return _selectedLanguage.Get_THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title(){ return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label(){ return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title(){ return _selectedLanguage.Get_RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label(){ return _selectedLanguage.Get_EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_message(){ return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert(){ return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GLOBAL_NEW(){ return _selectedLanguage.Get_GLOBAL_NEW(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox(){ return _selectedLanguage.Get_UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip(){ return _selectedLanguage.Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLEAR_GROUPS_SHOW_title(){ return _selectedLanguage.Get_CLEAR_GROUPS_SHOW_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title(){ return _selectedLanguage.Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_WINDOW_START_STREAMING_BUTTON_label(){ return _selectedLanguage.Get_RECORDING_WINDOW_START_STREAMING_BUTTON_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_JOIN_subtitle(){ return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOIN_subtitle(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info(){ return _selectedLanguage.Get_CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_FUN_LINE_3(){ return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_3(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title(){ return _selectedLanguage.Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_MEDIA_SET_SCALE_BEHAVIOR(){ return _selectedLanguage.Get_UNDO_MEDIA_SET_SCALE_BEHAVIOR(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_ALL(){ return _selectedLanguage.Get_UNDO_DOCUMENT_SLIDE_REMOVE_ALL(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip(){ return _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYLIST_ACTION_ALWAYS_RETRIGGER_title(){ return _selectedLanguage.Get_PLAYLIST_ACTION_ALWAYS_RETRIGGER_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label(){ return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT(){ return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM_title(){ return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_ON_title(){ return _selectedLanguage.Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_ON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_COMMUNICATION_DEVICE_HARRIS_title(){ return _selectedLanguage.Get_COMMUNICATION_DEVICE_HARRIS_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA_message(){ return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_SNOW_PILE_name(){ return _selectedLanguage.Get_TRANSITIONS_SNOW_PILE_name(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES(object p0){ return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES(p0); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR_title(){ return _selectedLanguage.Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_SONGSELECT_PAGE_title(){ return _selectedLanguage.Get_SETTINGS_SONGSELECT_PAGE_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT_title(){ return _selectedLanguage.Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_MENU_DISTRIBUTE_title(){ return _selectedLanguage.Get_EDITOR_MENU_DISTRIBUTE_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_DIRECTION_BOTTOM_CENTER_title(){ return _selectedLanguage.Get_TRANSITIONS_DIRECTION_BOTTOM_CENTER_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS_title(){ return _selectedLanguage.Get_SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEST_PATTERN_WINDOW_WHITE_COLOR_title(){ return _selectedLanguage.Get_TEST_PATTERN_WINDOW_WHITE_COLOR_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING_title(){ return _selectedLanguage.Get_WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_WARP_FADE_name(){ return _selectedLanguage.Get_TRANSITIONS_WARP_FADE_name(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GLOBAL_DO_NOT_SHOW_AGAIN_title(){ return _selectedLanguage.Get_GLOBAL_DO_NOT_SHOW_AGAIN_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_PRESET_DELETE_plural(){ return _selectedLanguage.Get_UNDO_PRESET_DELETE_plural(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_THEMES_MENU_ADD_SELECTION_TO_THEME_title(){ return _selectedLanguage.Get_THEMES_MENU_ADD_SELECTION_TO_THEME_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_SELECT_HARDWARE_title(){ return _selectedLanguage.Get_SETTINGS_DEVICES_SELECT_HARDWARE_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT_label(){ return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT_title(){ return _selectedLanguage.Get_MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_explanation(){ return _selectedLanguage.Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_explanation(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_FLY_IN_name(){ return _selectedLanguage.Get_TRANSITIONS_FLY_IN_name(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_MACRO_ACTIONS_REMOVE(){ return _selectedLanguage.Get_UNDO_MACRO_ACTIONS_REMOVE(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_APPLY_TEMPLATE_CANCELLING_label(object p0){ return _selectedLanguage.Get_APPLY_TEMPLATE_CANCELLING_label(p0); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_title(){ return _selectedLanguage.Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON_title(){ return _selectedLanguage.Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title(){ return _selectedLanguage.Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_info(object p0){ return _selectedLanguage.Get_WORKSPACE_FORCED_LOCAL_CONVERSION_info(p0); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA_title(){ return _selectedLanguage.Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_LABELS_UNDO_ADD(){ return _selectedLanguage.Get_SETTINGS_LABELS_UNDO_ADD(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE_label(){ return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR_description(){ return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR_description(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ACTION_PALETTE_ADVANCED_HEADER_title(){ return _selectedLanguage.Get_ACTION_PALETTE_ADVANCED_HEADER_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_KEYMAPPING_PREFERENCES_FILTER_ALL_title(){ return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_FILTER_ALL_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL_message(){ return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ACCOUNT_SIGN_IN_label(){ return _selectedLanguage.Get_SETTINGS_ACCOUNT_SIGN_IN_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE_label(){ return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL_message(object p0){ return _selectedLanguage.Get_UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL_message(p0); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE_message(){ return _selectedLanguage.Get_PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_APLAY_PLAYLIST_PICKER_EMPTY_message(){ return _selectedLanguage.Get_APLAY_PLAYLIST_PICKER_EMPTY_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_label(){ return _selectedLanguage.Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_FILE_CONFLICT_WRITE_OVER_title(){ return _selectedLanguage.Get_FILE_CONFLICT_WRITE_OVER_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE_title(){ return _selectedLanguage.Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ISSUE_RESOLVER_FONTS_STANDALONE_message(){ return _selectedLanguage.Get_ISSUE_RESOLVER_FONTS_STANDALONE_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_IMPORT_SCALING_SECTION_title(){ return _selectedLanguage.Get_SETTINGS_IMPORT_SCALING_SECTION_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD_title(){ return _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label(){ return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_AUDIO_PREFERENCES_HEADER_SDI_NDI_title(){ return _selectedLanguage.Get_AUDIO_PREFERENCES_HEADER_SDI_NDI_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TAB_title(){ return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TAB_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER_title(){ return _selectedLanguage.Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION_info(){ return _selectedLanguage.Get_PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION_info(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_APLAY_PLAYLIST_PICKER_REFRESH_BUTTON_title(){ return _selectedLanguage.Get_APLAY_PLAYLIST_PICKER_REFRESH_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE(){ return _selectedLanguage.Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON_title(){ return _selectedLanguage.Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_APPLICATION_SETTINGS_MEDIA_title(){ return _selectedLanguage.Get_MAIN_MENU_APPLICATION_SETTINGS_MEDIA_title(); }
    }
} // namespace Pro.Common.SourceGenerator.Translations

#pragma warning restore RS0033 // This constructor should only contain initialization logic.
