using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VALIDATION_INVALID_TYPE_message(object p0)
        {
            return _selectedLanguage.Get_VALIDATION_INVALID_TYPE_message(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title()
        {
            return _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BRIGHTNESS_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_BRIGHTNESS_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title()
        {
            return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_PROGRESS_EXPORTING_label(object p0)
        {
            return _selectedLanguage.Get_EXPORT_PROGRESS_EXPORTING_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(object p0)
        {
            return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_ARTWORK()
        {
            return _selectedLanguage.Get_UNDO_CCLI_SET_ARTWORK();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title()
        {
            return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSED_SYNC_title()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_PAUSED_SYNC_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title()
        {
            return _selectedLanguage.Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_HUE_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_HUE_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(object p0)
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title()
        {
            return _selectedLanguage.Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title()
        {
            return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title()
        {
            return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_ADD_BUTTON_tooltip()
        {
            return _selectedLanguage.Get_PROPS_ADD_BUTTON_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0)
        {
            return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MTID_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_title()
        {
            return _selectedLanguage.Get_IN_APP_NOTIFICATIONS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_HAPQ_title()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_CODEC_HAPQ_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title()
        {
            return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip()
        {
            return _selectedLanguage.Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title()
        {
            return _selectedLanguage.Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_INTERNAL_WINDOW_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0)
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message()
        {
            return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_WEB()
        {
            return _selectedLanguage.Get_MEDIA_FILL_TYPE_WEB();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle()
        {
            return _selectedLanguage.Get_ONBOARDING_CONFIGURE_SCREENS_subtitle();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUTS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label()
        {
            return _selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label()
        {
            return _selectedLanguage.Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title()
        {
            return _selectedLanguage.Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SHARPNESS_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_SHARPNESS_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0)
        {
            return _selectedLanguage.Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title()
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_CUE_name()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_CUE_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title()
        {
            return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title()
        {
            return _selectedLanguage.Get_AUDIO_PREFERENCES_HEADER_MAIN_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message()
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title()
        {
            return _selectedLanguage.Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title()
        {
            return _selectedLanguage.Get_PRINT_OPTIONS_PRESENTATION_NOTES_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title()
        {
            return _selectedLanguage.Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title()
        {
            return _selectedLanguage.Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title()
        {
            return _selectedLanguage.Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title()
        {
            return _selectedLanguage.Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_title()
        {
            return _selectedLanguage.Get_PRINT_OPTIONS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title()
        {
            return _selectedLanguage.Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_ADD_BUTTON_tooltip()
        {
            return _selectedLanguage.Get_MACROS_ADD_BUTTON_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_FRAMES_UNIT()
        {
            return _selectedLanguage.Get_GLOBAL_VIDEO_FRAMES_UNIT();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CREATE_subtitle()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_CREATE_subtitle();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUP_SET_COLOR()
        {
            return _selectedLanguage.Get_UNDO_GROUP_SET_COLOR();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info()
        {
            return _selectedLanguage.Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE()
        {
            return _selectedLanguage.Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_GROUP_COLOR_title()
        {
            return _selectedLanguage.Get_FILL_LINK_GROUP_COLOR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title()
        {
            return _selectedLanguage.Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_title()
        {
            return _selectedLanguage.Get_LINES_TEST_PATTERN_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_IN_title()
        {
            return _selectedLanguage.Get_ONBOARDING_WELCOME_SIGN_IN_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title()
        {
            return _selectedLanguage.Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label()
        {
            return _selectedLanguage.Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title()
        {
            return _selectedLanguage.Get_TIMECODE_ERROR_INVALID_CHARACTERS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_TWINKLE_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_TWINKLE_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message()
        {
            return _selectedLanguage.Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REDO_title(object p0)
        {
            return _selectedLanguage.Get_REDO_title(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text()
        {
            return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0)
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_title()
        {
            return _selectedLanguage.Get_CRASH_RECOVERY_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_NEW_INPUT_title()
        {
            return _selectedLanguage.Get_INPUT_PREFERENCES_NEW_INPUT_title();
        }
    }
}
