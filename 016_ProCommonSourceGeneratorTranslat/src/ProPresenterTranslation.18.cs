using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title()
        {
            return _selectedLanguage.Get_TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_16()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_16();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_MESSAGES_SHORT_title()
        {
            return _selectedLanguage.Get_ACTION_TYPE_CLEAR_MESSAGES_SHORT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_MOVE_plural()
        {
            return _selectedLanguage.Get_UNDO_PROPS_MOVE_plural();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title()
        {
            return _selectedLanguage.Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_UP_TO_DATE_VERSION_label(object p0)
        {
            return _selectedLanguage.Get_UPDATES_UP_TO_DATE_VERSION_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title()
        {
            return _selectedLanguage.Get_PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message(object p0)
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_DISPLAY_NAME_title()
        {
            return _selectedLanguage.Get_AUDIO_INPUT_ACTION_DISPLAY_NAME_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_STARTING_label()
        {
            return _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_STARTING_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message()
        {
            return _selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description()
        {
            return _selectedLanguage.Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format(object p0)
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_DESCRIPTION()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_DESCRIPTION();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_NO_BIBLE_INSTALLED_label()
        {
            return _selectedLanguage.Get_BIBLE_HEADER_NO_BIBLE_INSTALLED_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DOOR_name()
        {
            return _selectedLanguage.Get_TRANSITIONS_DOOR_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_CAPTURE_STOP_SHOW_ALERT_title()
        {
            return _selectedLanguage.Get_CAPTURE_ACTION_CAPTURE_STOP_SHOW_ALERT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_label(object p0)
        {
            return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_MODE()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_MODE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_REMOVE()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_GUIDELINE_REMOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_LIVE_NOT_LOGGED_IN_ALERT_message()
        {
            return _selectedLanguage.Get_PCO_LIVE_NOT_LOGGED_IN_ALERT_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_COLUMN_KEY_title()
        {
            return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_COLUMN_KEY_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title()
        {
            return _selectedLanguage.Get_BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title()
        {
            return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_MOVE_FORWARD_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_MOVE_FORWARD_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title()
        {
            return _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_LEVEL_title()
        {
            return _selectedLanguage.Get_SETTINGS_AUDIO_SDI_NDI_LEVEL_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_FAIRPLAY_MP70_title()
        {
            return _selectedLanguage.Get_COMMUNICATION_DEVICE_FAIRPLAY_MP70_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label()
        {
            return _selectedLanguage.Get_REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR()
        {
            return _selectedLanguage.Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_MOVE_BACKWARD_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_MOVE_BACKWARD_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_STAGE_MESSAGE_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_STAGE_MESSAGE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_PARAGRAPH_2()
        {
            return _selectedLanguage.Get_CLOUD_COMING_SOON_PARAGRAPH_2();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_CODE_CHALLENGE_FAILED()
        {
            return _selectedLanguage.Get_SONGSELECT_ERROR_CODE_CHALLENGE_FAILED();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_ADD_plural()
        {
            return _selectedLanguage.Get_UNDO_PROPS_ADD_plural();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_message()
        {
            return _selectedLanguage.Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_ACTION_POPOVER_DEVICE_label()
        {
            return _selectedLanguage.Get_COMMUNICATION_ACTION_POPOVER_DEVICE_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ASSETS_label(object p0)
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ASSETS_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_title()
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_VIDEO_END_BEHAVIOR_title()
        {
            return _selectedLanguage.Get_SETTINGS_IMPORT_VIDEO_END_BEHAVIOR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DIRECTX_ALERT_message()
        {
            return _selectedLanguage.Get_DIRECTX_ALERT_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_SIZE_label()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_SIZE_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_LEGACY_WORKSPACE_MENU_ITEM_title()
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_LEGACY_WORKSPACE_MENU_ITEM_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_INVALID_FILE_description()
        {
            return _selectedLanguage.Get_IMPORT_ERROR_INVALID_FILE_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_STATUS_CAUTION_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_CAPTURE_STATUS_CAUTION_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_SOURCE()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_SOURCE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_HEIGHT_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_HEIGHT_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CHORD_CHART()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_SET_CHORD_CHART();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SIZE_MISMATCH_tooltip()
        {
            return _selectedLanguage.Get_PRESENTATION_HEADER_SIZE_MISMATCH_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_THEME_BUTTON_label()
        {
            return _selectedLanguage.Get_MAIN_TOOLBAR_THEME_BUTTON_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SLOW_DOWN_message(object p0)
        {
            return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SLOW_DOWN_message(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_SETTINGS_title()
        {
            return _selectedLanguage.Get_CLOUD_COMING_SOON_SETTINGS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NETWORK_PREFERENCES_NETWORK_FALLBACK_name()
        {
            return _selectedLanguage.Get_NETWORK_PREFERENCES_NETWORK_FALLBACK_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MASK_EDIT_title()
        {
            return _selectedLanguage.Get_AUDIENCE_LOOKS_MASK_EDIT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_GETTING_READY_status()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_GETTING_READY_status();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_ONE_label()
        {
            return _selectedLanguage.Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_ONE_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAY_RATE_label()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAY_RATE_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_REMOVE_ALL_SLIDE_GUIDELINES_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_REMOVE_ALL_SLIDE_GUIDELINES_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_MOVE()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_SLIDE_MOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_title()
        {
            return _selectedLanguage.Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_INCREMENT_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_TIMER_INCREMENT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_info()
        {
            return _selectedLanguage.Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_info();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_PRESENTATION_MEDIA_LAYER_title()
        {
            return _selectedLanguage.Get_CLEAR_GROUPS_PRESENTATION_MEDIA_LAYER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_WITH_MINUTE_format(object p0, object p1)
        {
            return _selectedLanguage.Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_WITH_MINUTE_format(p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title()
        {
            return _selectedLanguage.Get_GENERAL_PREFERENCES_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_TIMER_FORMAT()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_TIMER_FORMAT();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_ACTIVE_WORKSPACE_title()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_LOCALWORKSPACE_ACTIVE_WORKSPACE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_title()
        {
            return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_title()
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_DESTINATION_tooltip()
        {
            return _selectedLanguage.Get_PRESENTATION_HEADER_DESTINATION_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_message()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_PREPARING_title(object p0)
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_PREPARING_title(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_ORGANIZATION_title()
        {
            return _selectedLanguage.Get_SETTINGS_MULTITRACKS_ORGANIZATION_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_FORMAT_label(object p0)
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_DESTINATION_FORMAT_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_MOVE()
        {
            return _selectedLanguage.Get_SETTINGS_LABELS_UNDO_MOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_AUDIO_label()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_AUDIO_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_EDIT_MARKERS_title()
        {
            return _selectedLanguage.Get_PLAYBACK_MARKERS_EDIT_MARKERS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_PLAYLIST_SELECTOR_PLAYLIST_label()
        {
            return _selectedLanguage.Get_MEDIA_PLAYLIST_SELECTOR_PLAYLIST_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_DAKTRONICS_title()
        {
            return _selectedLanguage.Get_COMMUNICATION_DEVICE_DAKTRONICS_title();
        }
    }
}
