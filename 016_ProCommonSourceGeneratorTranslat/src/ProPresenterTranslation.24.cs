using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title()
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title()
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title()
        {
            return _selectedLanguage.Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_REMOVE()
        {
            return _selectedLanguage.Get_UNDO_MESSAGES_REMOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label()
        {
            return _selectedLanguage.Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WHATSNEW_GET_STARTED_BUTTON_title()
        {
            return _selectedLanguage.Get_WHATSNEW_GET_STARTED_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title()
        {
            return _selectedLanguage.Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title()
        {
            return _selectedLanguage.Get_APLAY_PLAYLIST_PICKER_WINDOW_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SCALE_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_SCALE_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_20_tooltip()
        {
            return _selectedLanguage.Get_TRANSPORT_GO_TO_END_20_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip()
        {
            return _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(object p0, object p1)
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value()
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WELCOME_ORGANIZATION_label(object p0)
        {
            return _selectedLanguage.Get_REGISTRATION_WELCOME_ORGANIZATION_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label()
        {
            return _selectedLanguage.Get_MAIN_TOOLBAR_STICKERS_BUTTON_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FILM_BURN_name()
        {
            return _selectedLanguage.Get_TRANSITIONS_FILM_BURN_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip()
        {
            return _selectedLanguage.Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message()
        {
            return _selectedLanguage.Get_RECORDING_DISK_SPACE_LOW_ALERT_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NEXT_title()
        {
            return _selectedLanguage.Get_GLOBAL_NEXT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win()
        {
            return _selectedLanguage.Get_SETTINGS_SCREENS_RENDERING_HELP_message_win();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY()
        {
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_10()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_10();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_DELAY_title()
        {
            return _selectedLanguage.Get_SETTINGS_AUDIO_MAIN_DELAY_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title()
        {
            return _selectedLanguage.Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message()
        {
            return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip()
        {
            return _selectedLanguage.Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title()
        {
            return _selectedLanguage.Get_REGISTRATION_WATERMARK_ALERT_QUIT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_APPLICATION_SETTINGS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_SET_MASK()
        {
            return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_SET_MASK();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_EMBERS_name()
        {
            return _selectedLanguage.Get_TRANSITIONS_EMBERS_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE()
        {
            return _selectedLanguage.Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_title()
        {
            return _selectedLanguage.Get_ONBOARDING_JOIN_WORKSPACE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_PREDICATE_ANY_title()
        {
            return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_PREDICATE_ANY_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title()
        {
            return _selectedLanguage.Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_LABEL_COLOR_SET_SOURCE()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_FILL_LABEL_COLOR_SET_SOURCE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_COMMAND_SELECTION_FIELD_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_MIDI_COMMAND_SELECTION_FIELD_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_label()
        {
            return _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_PURCHASE_BUTTON_title()
        {
            return _selectedLanguage.Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_PURCHASE_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_TRIGGER_title()
        {
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_TRIGGER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_NO_SPACE_description()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_NO_SPACE_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_INSERT()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_BUILD_INSERT();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ADD_TEXT_OVERLAY_MODE_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_ADD_TEXT_OVERLAY_MODE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_COLOR_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_COLOR_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_EDIT_BUTTON_toolTip()
        {
            return _selectedLanguage.Get_MAIN_TOOLBAR_EDIT_BUTTON_toolTip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_EMPTY_label()
        {
            return _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_EMPTY_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_USES_COLOR()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_USES_COLOR();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_ACTION_TEST_BUTTON_title()
        {
            return _selectedLanguage.Get_CALENDAR_VIEW_EVENT_ACTION_TEST_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_DESTINATION_title()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_DESTINATION_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_active_workspace_label(object p0)
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_active_workspace_label(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_ENABLED_tooltip()
        {
            return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_ENABLED_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_name()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_message(object p0)
        {
            return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_message(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PRESENTATION_EDITOR_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_VIEW_PRESENTATION_EDITOR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_REPLACE()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_REPLACE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_tooltip()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_LOCK_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_LOCK_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_TEXT_INSPECTOR_TAB_title()
        {
            return _selectedLanguage.Get_EDITOR_TEXT_INSPECTOR_TAB_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_MOVE_plural()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_MOVE_plural();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_info(object p0, object p1)
        {
            return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_info(p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_PORTAL_LINK_title()
        {
            return _selectedLanguage.Get_SETTINGS_APLAY_PORTAL_LINK_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_ROUTING_PROPRESENTER_CHANNEL_label()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_ROUTING_PROPRESENTER_CHANNEL_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_message()
        {
            return _selectedLanguage.Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_PAUSED_title()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_PAUSED_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_VIDEO_DEVICE()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_VIDEO_DEVICE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_OUTPUT_ERROR_title()
        {
            return _selectedLanguage.Get_IMPORT_POWERPOINT_CORE_ERROR_OUTPUT_ERROR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_message()
        {
            return _selectedLanguage.Get_FILE_PANEL_LOCATION_NOT_RESPONDING_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_FULL_title()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_FULL_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMER_EXPIRES_title()
        {
            return _selectedLanguage.Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMER_EXPIRES_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_APP_SUPPORT_title()
        {
            return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_APP_SUPPORT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_FORMAT_PNG_label()
        {
            return _selectedLanguage.Get_EXPORT_IMAGES_FORMAT_PNG_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_ANGLE()
        {
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_GRADIENT_ANGLE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NONE_AVAILABLE_SUBTITLE_label()
        {
            return _selectedLanguage.Get_TRANSITIONS_NONE_AVAILABLE_SUBTITLE_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_message()
        {
            return _selectedLanguage.Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_UPDATE_AVAILABLE_tooltip()
        {
            return _selectedLanguage.Get_APLAY_PLAYLIST_UPDATE_AVAILABLE_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_subtitle()
        {
            return _selectedLanguage.Get_ONBOARDING_JOIN_WORKSPACE_subtitle();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_MACROS_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_VIEW_MACROS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LOGIN_title()
        {
            return _selectedLanguage.Get_GLOBAL_LOGIN_title();
        }
    }
}
