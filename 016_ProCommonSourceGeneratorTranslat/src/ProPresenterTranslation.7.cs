using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title() => _selectedLanguage.Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title() => _selectedLanguage.Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural() => _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_BUTTON_tooltip() => _selectedLanguage.Get_EDITOR_ZOOM_BUTTON_tooltip();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OBJECT_LIST_HEADER_label() => _selectedLanguage.Get_EDITOR_OBJECT_LIST_HEADER_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title() => _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_TARGETS() => _selectedLanguage.Get_UNDO_CLEAR_GROUP_TARGETS();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD() => _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip() => _selectedLanguage.Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_GROUP_title() => _selectedLanguage.Get_ACTION_TYPE_CLEAR_GROUP_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_RECENTS_title() => _selectedLanguage.Get_THEMES_POPOVER_RECENTS_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERTING_title() => _selectedLanguage.Get_CLOUDWORKSPACE_CONVERTING_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message() => _selectedLanguage.Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle() => _selectedLanguage.Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title() => _selectedLanguage.Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PIXELIZE_name() => _selectedLanguage.Get_EFFECT_PIXELIZE_name();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN() => _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(object p0) => _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PREVIOUS_tooltip() => _selectedLanguage.Get_GLOBAL_PREVIOUS_tooltip();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title() => _selectedLanguage.Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title() => _selectedLanguage.Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title() => _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title() => _selectedLanguage.Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title() => _selectedLanguage.Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_MOVE_plural() => _selectedLanguage.Get_UNDO_MESSAGES_MOVE_plural();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_REMOVE_plural() => _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_REMOVE_plural();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title() => _selectedLanguage.Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PRESENTATION_THEME_label() => _selectedLanguage.Get_IMPORT_TEXT_PRESENTATION_THEME_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_MOVE_plural() => _selectedLanguage.Get_UNDO_TIMERS_MOVE_plural();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS() => _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title() => _selectedLanguage.Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_CONTROLLER_title() => _selectedLanguage.Get_SETTINGS_NETWORK_CONTROLLER_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(object p0) => _selectedLanguage.Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title() => _selectedLanguage.Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LIST_SEPARATOR_LAST() => _selectedLanguage.Get_GLOBAL_LIST_SEPARATOR_LAST();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title() => _selectedLanguage.Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_HEADER_label() => _selectedLanguage.Get_DOWNLOADS_POPOVER_HEADER_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title() => _selectedLanguage.Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label() => _selectedLanguage.Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_PROGRESS_title() => _selectedLanguage.Get_WORKSPACE_MIGRATION_PROGRESS_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title() => _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message() => _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title() => _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_RSS_FEED_title() => _selectedLanguage.Get_TEXT_LINK_RSS_FEED_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_SAVE_AS_label() => _selectedLanguage.Get_BIBLE_FOOTER_SAVE_AS_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title() => _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(object p0) => _selectedLanguage.Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(p0);
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button() => _selectedLanguage.Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title() => _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_PAGE_title() => _selectedLanguage.Get_SETTINGS_LABELS_PAGE_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label() => _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label() => _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label() => _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title() => _selectedLanguage.Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_title() => _selectedLanguage.Get_TEXT_LINK_AUDIO_COUNTDOWN_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROCONTENT_title() => _selectedLanguage.Get_MAIN_MENU_VIEW_PROCONTENT_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_LOADING_title() => _selectedLanguage.Get_APLAY_PLAYLIST_BROWSER_LOADING_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title() => _selectedLanguage.Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title() => _selectedLanguage.Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_PRESENTATION_label() => _selectedLanguage.Get_EDITOR_OUTLINE_PRESENTATION_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title() => _selectedLanguage.Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_title() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_NAME_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT() => _selectedLanguage.Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title() => _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE_MIRRORED() => _selectedLanguage.Get_UNDO_SCREEN_REMOVE_MIRRORED();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title() => _selectedLanguage.Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name() => _selectedLanguage.Get_EFFECT_PARAMETER_WHITE_LIGHTS_name();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title() => _selectedLanguage.Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR() => _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_TEST_PATTERNS_title() => _selectedLanguage.Get_MAIN_MENU_VIEW_TEST_PATTERNS_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_EVERSAN_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_EVERSAN_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title() => _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button() => _selectedLanguage.Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title() => _selectedLanguage.Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title() => _selectedLanguage.Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_BUTTON_tooltip() => _selectedLanguage.Get_EDITOR_GRID_BUTTON_tooltip();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder() => _selectedLanguage.Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder();
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS() => _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS();
    }
}
