using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// Generated Class 
    /// </summary>
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_START_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_TIMER_START_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PENDING_tooltip()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PENDING_tooltip();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_UNGROUP_title()
        {
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_UNGROUP_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_FOLDER_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_FOLDER_BUTTON_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_IN_label()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_FADE_IN_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_badge()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_badge();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_PLAYLIST_POPULAR_title()
        {
            return _selectedLanguage.Get_PROCONTENT_PLAYLIST_POPULAR_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title()
        {
            return _selectedLanguage.Get_EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS()
        {
            return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYBACK_MARKER_NAME_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_PLAYBACK_MARKER_NAME_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip()
        {
            return _selectedLanguage.Get_PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title()
        {
            return _selectedLanguage.Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_FONT_SIZE()
        {
            return _selectedLanguage.Get_UNDO_TEXT_STYLES_MODIFY_FONT_SIZE();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_HAPAlpha_title()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_CODEC_HAPAlpha_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_SELECT_ELEMENT_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_SELECT_ELEMENT_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_BITRATE_label()
        {
            return _selectedLanguage.Get_RECORDING_BUTTON_BITRATE_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title()
        {
            return _selectedLanguage.Get_VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_GENERIC_FILE_NOT_SAVED_title(object p0)
        {
            return _selectedLanguage.Get_GLOBAL_GENERIC_FILE_NOT_SAVED_title(p0);
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_message()
        {
            return _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_message();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LICENSE_WINDOW_EULA_INSTRUCTIONS_label()
        {
            return _selectedLanguage.Get_LICENSE_WINDOW_EULA_INSTRUCTIONS_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_NEW_TIMER_name()
        {
            return _selectedLanguage.Get_TIMERS_WINDOW_NEW_TIMER_name();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip()
        {
            return _selectedLanguage.Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_COMING_SOON_title()
        {
            return _selectedLanguage.Get_CLOUD_COMING_SOON_COMING_SOON_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P306_title()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_720P306_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_SLIDE_LABELS_title()
        {
            return _selectedLanguage.Get_PRINT_OPTIONS_SLIDE_LABELS_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_REMOVE()
        {
            return _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_REMOVE();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_MIGRATING_message(object p0)
        {
            return _selectedLanguage.Get_WORKSPACE_MIGRATION_MIGRATING_message(p0);
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_VIEW_SLIDE_VIEW_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_OUT()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_BUILD_OUT();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_LOOKS_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_SCREEN_LOOKS_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title()
        {
            return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info(object p0)
        {
            return _selectedLanguage.Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info(p0);
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_MOVE()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_MOVE();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip()
        {
            return _selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_SET_plural()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_SET_plural();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_KOREAN()
        {
            return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_KOREAN();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name()
        {
            return _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_RESTART_BUTTON_title()
        {
            return _selectedLanguage.Get_CRASH_RECOVERY_RESTART_BUTTON_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title()
        {
            return _selectedLanguage.Get_TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_SET()
        {
            return _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_SET();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_THEMES(object p0)
        {
            return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_THEMES(p0);
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_URL_hint()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_URL_hint();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_SCALE_ALIGNMENT()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_SET_SCALE_ALIGNMENT();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_INSERT_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_INSERT_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title()
        {
            return _selectedLanguage.Get_ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_10_tooltip()
        {
            return _selectedLanguage.Get_TRANSPORT_GO_TO_END_10_tooltip();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info()
        {
            return _selectedLanguage.Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_MESSAGE_title()
        {
            return _selectedLanguage.Get_ACTION_TYPE_MESSAGE_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info(object p0)
        {
            return _selectedLanguage.Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info(p0);
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message()
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title()
        {
            return _selectedLanguage.Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title()
        {
            return _selectedLanguage.Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG()
        {
            return _selectedLanguage.Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title()
        {
            return _selectedLanguage.Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS()
        {
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title()
        {
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_AUTHORIZATION_info(object p0, object p1, object p2, object p3, object p4)
        {
            return _selectedLanguage.Get_PRIVILEGED_HELPER_AUTHORIZATION_info(p0, p1, p2, p3, p4);
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_NAME()
        {
            return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_NAME();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADE_title()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADE_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message()
        {
            return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ADD()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ADD();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_INTERACTIVE_HEADER_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_INTERACTIVE_HEADER_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_label()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_PARITY_label();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title()
        {
            return _selectedLanguage.Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_STATUS_label(object p0, object p1, object p2, object p3)
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_STATUS_label(p0, p1, p2, p3);
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_ALERT_info()
        {
            return _selectedLanguage.Get_REGISTRATION_WATERMARK_ALERT_info();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(object p0)
        {
            return _selectedLanguage.Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(p0);
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_APPLY_PRESET()
        {
            return _selectedLanguage.Get_UNDO_EFFECTS_APPLY_PRESET();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message()
        {
            return _selectedLanguage.Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message();
        }
        

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIGITAL_PIXELS_name()
        {
            return _selectedLanguage.Get_TRANSITIONS_DIGITAL_PIXELS_name();
        }
        

    }
}
