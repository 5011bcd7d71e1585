using System;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
                    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EFFECT_PARAMETER_BLEND_COLOR_name()
            {
                return "EFFECT_PARAMETER_BLEND_COLOR_name";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_AUDIO_label()
            {
                return "SETTINGS_DEVICES_MIDI_MAP_CLEAR_AUDIO_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_SHAPE_TEXT_LINK_label(Object p0)
            {
                return "EDITOR_SHAPE_TEXT_LINK_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LIBRARY_PLAYLIST_ITEMS_DOWNLOADING_label(Object p0)
            {
                return "LIBRARY_PLAYLIST_ITEMS_DOWNLOADING_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_INTEGRATIONS_LOGGED_OUT_title()
            {
                return "SETTINGS_INTEGRATIONS_LOGGED_OUT_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_INVERT()
            {
                return "UNDO_EDITOR_TEXT_SET_BACKGROUND_INVERT";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EFFECT_PARAMETER_REFLECTIONS_name()
            {
                return "EFFECT_PARAMETER_REFLECTIONS_name";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_description()
            {
                return "SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_description";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MEDIA_label()
            {
                return "SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MEDIA_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TEXT_LINK_NEXT_SLIDE_title()
            {
                return "TEXT_LINK_NEXT_SLIDE_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_APLAY_PLAYLIST_PICKER_SELECT_BUTTON_title()
            {
                return "APLAY_PLAYLIST_PICKER_SELECT_BUTTON_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_title()
            {
                return "UNIFIED_ONBOARDING_STEP_UPGRADE_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_FILTER_ALL_title()
            {
                return "PLANNING_CENTER_ATTACHMENT_MANAGER_FILTER_ALL_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_DATA_LINK_FILL_PCO_SET_THEME()
            {
                return "UNDO_DATA_LINK_FILL_PCO_SET_THEME";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_title()
            {
                return "SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_RECORDING_WINDOW_SAVE_TO_HEADER_title()
            {
                return "RECORDING_WINDOW_SAVE_TO_HEADER_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_KEY_NAME_label(Object p0)
            {
                return "SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_KEY_NAME_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_title()
            {
                return "SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_description()
            {
                return "SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_description";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CALENDAR_VIEW_PAST_title()
            {
                return "CALENDAR_VIEW_PAST_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PLAYBACK_MARKER_DATA_LINK_USE_MARKER_COLOR_title()
            {
                return "PLAYBACK_MARKER_DATA_LINK_USE_MARKER_COLOR_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_ACCESS_detail(Object p0)
            {
                return "CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_ACCESS_detail";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GAMMA_label()
            {
                return "SCREEN_CONFIGURATION_COLOR_TAB_GAMMA_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_BUILD_START_TYPE_WITH_BUILD_title(Object p0)
            {
                return "EDITOR_BUILD_START_TYPE_WITH_BUILD_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_PREMULTIPLIED_KEY_label()
            {
                return "SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_PREMULTIPLIED_KEY_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_COMMUNICATION_DEVICES()
            {
                return "LEGACY_MIGRATION_SHORTFALL_KIND_COMMUNICATION_DEVICES";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_OUTRO_title()
            {
                return "LABEL_PREFERENCES_DEFAULT_GROUP_OUTRO_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TRANSITIONS_NO_FAVORITES_label()
            {
                return "TRANSITIONS_NO_FAVORITES_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_MENU_MAKE_EDITABLE_title()
            {
                return "EDITOR_MENU_MAKE_EDITABLE_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_APLAY_IMPORT_ALERT_UPDATE_title()
            {
                return "APLAY_IMPORT_ALERT_UPDATE_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_MEDIA_SET_CUSTOM_IMAGE_BOUNDS()
            {
                return "UNDO_MEDIA_SET_CUSTOM_IMAGE_BOUNDS";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CUE_INSPECTOR_DOWNLOAD_ICLOUD_title()
            {
                return "CUE_INSPECTOR_DOWNLOAD_ICLOUD_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_SCREEN_CONFIGURATION_SET_RED_LEVEL()
            {
                return "UNDO_SCREEN_CONFIGURATION_SET_RED_LEVEL";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_message()
            {
                return "IMPORT_POWERPOINT_OPTIONS_ALERT_message";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title()
            {
                return "CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNIFIED_ONBOARDING_FUN_LINE_9()
            {
                return "UNIFIED_ONBOARDING_FUN_LINE_9";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title()
            {
                return "SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TEXT_LINK_CURRENT_SLIDE_TEXT_title()
            {
                return "TEXT_LINK_CURRENT_SLIDE_TEXT_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_GLOBAL_MULTIPLE_VALUES()
            {
                return "GLOBAL_MULTIPLE_VALUES";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CUE_INSPECTOR_INVALID_ACTIONS_title()
            {
                return "CUE_INSPECTOR_INVALID_ACTIONS_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label()
            {
                return "LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_INPUTS_AUDIO_MODE_OFF_label()
            {
                return "SETTINGS_INPUTS_AUDIO_MODE_OFF_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title()
            {
                return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_TEST_PATTERNS_title()
            {
                return "SCREEN_CONFIGURATION_TEST_PATTERNS_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TRANSITIONS_CUT_toolip()
            {
                return "TRANSITIONS_CUT_toolip";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_title()
            {
                return "SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label()
            {
                return "SETTINGS_DEVICES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EFFECT_PLASMA_name()
            {
                return "EFFECT_PLASMA_name";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_MENU_HIDE_title()
            {
                return "EDITOR_MENU_HIDE_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_ALERT_title()
            {
                return "APP_QUIT_ALMERIA_STREAM_ACTIVE_ALERT_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_MENU_ITEM_title()
            {
                return "PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_MENU_ITEM_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ALMERIA_STREAM_STATUS_START_CHECK_title()
            {
                return "ALMERIA_STREAM_STATUS_START_CHECK_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_MODE_title()
            {
                return "AUDIO_INPUT_ACTION_UNDO_CONFIGURE_MODE_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_MESSAGES_MOVE()
            {
                return "UNDO_MESSAGES_MOVE";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TIMECODE_WINDOW_STATE_PLAYING_ERROR_title()
            {
                return "TIMECODE_WINDOW_STATE_PLAYING_ERROR_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_SIZE_NOT_FOUND_message()
            {
                return "USER_FEEDBACK_ATTACHMENT_ERROR_FILE_SIZE_NOT_FOUND_message";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PRESENTATION_HEADER_TIMELINE_CUE_label(Object p0)
            {
                return "PRESENTATION_HEADER_TIMELINE_CUE_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NOT_AUTO_REPORTED_tooltip()
            {
                return "SETTINGS_GENERAL_COPYRIGHT_REPORTING_NOT_AUTO_REPORTED_tooltip";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LANGUAGE_PREFERENCES_LANGUAGE_RUSSIAN()
            {
                return "LANGUAGE_PREFERENCES_LANGUAGE_RUSSIAN";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_message()
            {
                return "USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_message";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_label()
            {
                return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_SO_FAR_AND_FILES_detail(Object p0, Object p1, Object p2)
            {
                return "CLOUDWORKSPACE_TRANSFER_BYTES_SO_FAR_AND_FILES_detail";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_PROPS_GROUP_COLLECTION_ADD()
            {
                return "UNDO_PROPS_GROUP_COLLECTION_ADD";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_CANVAS_title()
            {
                return "MAIN_MENU_EDITOR_ZOOM_FIT_CANVAS_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message()
            {
                return "ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_APLAY_PLAYLIST_PICKER_SEARCH_placeholder()
            {
                return "APLAY_PLAYLIST_PICKER_SEARCH_placeholder";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_REGISTRATION_NO_SEATS_AVAILABLE_info()
            {
                return "REGISTRATION_NO_SEATS_AVAILABLE_info";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_description()
            {
                return "SETTINGS_DEVICES_DMX_MAP_START_TIMER_description";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title()
            {
                return "ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EXPORT_ERROR_CREATE_DIRECTORY_message()
            {
                return "EXPORT_ERROR_CREATE_DIRECTORY_message";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title(Object p0)
            {
                return "TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title()
            {
                return "REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_REGISTRATION_LEGACY_GET_STARTED_label()
            {
                return "REGISTRATION_LEGACY_GET_STARTED_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title()
            {
                return "PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNIFIED_ONBOARDING_JOINING_status()
            {
                return "UNIFIED_ONBOARDING_JOINING_status";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_TOP()
            {
                return "UNDO_EDITOR_TEXT_ALIGNMENT_TOP";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP_label()
            {
                return "MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_WELCOME_WINDOW_title()
            {
                return "WELCOME_WINDOW_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_info()
            {
                return "LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_info";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TEST_PATTERN_WINDOW_GRID_title()
            {
                return "TEST_PATTERN_WINDOW_GRID_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY()
            {
                return "UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EFFECT_PARAMETER_STRING_LENGTH_name()
            {
                return "EFFECT_PARAMETER_STRING_LENGTH_name";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER_title()
            {
                return "TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PLANNING_CENTER_ITEMS_HEADER_ATTACHMENTS_tooltip()
            {
                return "PLANNING_CENTER_ITEMS_HEADER_ATTACHMENTS_tooltip";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_title()
            {
                return "APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CALENDAR_VIEW_CAPTURE_EVENT_STOP_title()
            {
                return "CALENDAR_VIEW_CAPTURE_EVENT_STOP_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_EFFECTS_REPLACE()
            {
                return "UNDO_EFFECTS_REPLACE";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_BACKGROUND_title()
            {
                return "IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_BACKGROUND_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_COLOR()
            {
                return "UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_COLOR";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MAIN_MENU_PRESENTATION_CLEAR_MEDIA_title()
            {
                return "MAIN_MENU_PRESENTATION_CLEAR_MEDIA_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED_detail(Object p0, Object p1)
            {
                return "CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED_detail";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE_label()
            {
                return "SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ONBOARDING_CONFIGURE_SCREENS_title()
            {
                return "ONBOARDING_CONFIGURE_SCREENS_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_description()
            {
                return "LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_description";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_title()
            {
                return "MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_PROPS_AUTOCLEARTIME()
            {
                return "UNDO_PROPS_AUTOCLEARTIME";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TRANSITIONS_ZOOM_IN_name()
            {
                return "TRANSITIONS_ZOOM_IN_name";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM_title()
            {
                return "CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE()
            {
                return "UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_title()
            {
                return "SCREEN_CONFIGURATION_NEW_SYPHON_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EFFECT_SHAKE_name()
            {
                return "EFFECT_SHAKE_name";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_RECORDING_WINDOW_RTMP_ADDRESS_INVALID_label()
            {
                return "RECORDING_WINDOW_RTMP_ADDRESS_INVALID_label";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TIMECODE_WINDOW_STATE_PLAYING_title()
            {
                return "TIMECODE_WINDOW_STATE_PLAYING_title";
            }

                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_DATA_INITIALIZATION_ERROR_message(Object p0)
            {
                return "DATA_INITIALIZATION_ERROR_message";
            }
}
