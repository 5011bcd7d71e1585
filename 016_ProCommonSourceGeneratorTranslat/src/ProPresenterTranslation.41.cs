namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_MULTIPLE_SLIDES_label(object p0, object p1) =>
            _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUBTITLE_MULTIPLE_SLIDES_label(p0, p1);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SQUARE_WIPE_name() =>
            _selectedLanguage.Get_TRANSITIONS_SQUARE_WIPE_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_WORKSPACE_SETTINGS() =>
            _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_WORKSPACE_SETTINGS();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_FORMAT_label(object p0) =>
            _selectedLanguage.Get_ALMERIA_STREAM_ERROR_FORMAT_label(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT_plural() =>
            _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT_plural();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_STATUS_BUTTON_label() =>
            _selectedLanguage.Get_MAIN_TOOLBAR_STATUS_BUTTON_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_title() =>
            _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGNED_OUT_message() =>
            _selectedLanguage.Get_CLOUDWORKSPACE_UNAVAILABLE_SIGNED_OUT_message();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_title() =>
            _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_LINK_title() =>
            _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SIGN_IN_LINK_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_ADD() =>
            _selectedLanguage.Get_UNDO_PROPS_ADD();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_ENABLE_BUTTON_title() =>
            _selectedLanguage.Get_EDITOR_GUIDELINES_SLIDE_GUIDES_ENABLE_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_CONFIRM_BUTTON_title() =>
            _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_OVERWRITE_CONFIRM_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_ALL() =>
            _selectedLanguage.Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_ALL();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_AUDIO_STREAM_WINDOW_title() =>
            _selectedLanguage.Get_ACTION_PALETTE_AUDIO_STREAM_WINDOW_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUHTORIZED_RETRY_BUTTON_title() =>
            _selectedLanguage.Get_EDITOR_MULTITRACKS_LICENSED_UNAUHTORIZED_RETRY_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_VIDEO_INPUT_title() =>
            _selectedLanguage.Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_VIDEO_INPUT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_PROGRESS_PCO_MATCHING_message(object p0) =>
            _selectedLanguage.Get_LIBRARY_PLAYLIST_PROGRESS_PCO_MATCHING_message(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_START_SET_PRESET() =>
            _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_START_SET_PRESET();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_TINSEL_SHIMMER_name() =>
            _selectedLanguage.Get_TRANSITIONS_TINSEL_SHIMMER_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ANGLE_name() =>
            _selectedLanguage.Get_EFFECT_PARAMETER_ANGLE_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_BOTTOM() =>
            _selectedLanguage.Get_UNDO_EDITOR_TEXT_MARGIN_SET_BOTTOM();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_STREAM_ACTIVE_ALERT_title() =>
            _selectedLanguage.Get_APP_QUIT_STREAM_ACTIVE_ALERT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_IMAGES_title() =>
            _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_IMAGES_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_FOREGROUND_title() =>
            _selectedLanguage.Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_FOREGROUND_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_EDGE_label() =>
            _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_EDGE_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_PLAYLISTS_INCLUDE_MEDIA_BUTTON_title() =>
            _selectedLanguage.Get_EXPORT_PLAYLISTS_INCLUDE_MEDIA_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_FOREGROUND() =>
            _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_DISABLE_FOREGROUND();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTER_BUTTON_title() =>
            _selectedLanguage.Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTER_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_GRAIN_SIZE_name() =>
            _selectedLanguage.Get_EFFECT_PARAMETER_GRAIN_SIZE_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_WORKSPACE_SETTINGS() =>
            _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_WORKSPACE_SETTINGS();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_ADD() =>
            _selectedLanguage.Get_UNDO_MACRO_ACTIONS_ADD();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SLIDE_NOTES_title() =>
            _selectedLanguage.Get_EDITOR_MENU_INSERT_SLIDE_NOTES_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CONTENT_title() =>
            _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CONTENT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DUPLICATE_MENU_ITEM_title() =>
            _selectedLanguage.Get_GLOBAL_DUPLICATE_MENU_ITEM_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_SIZE_CONTROL_title() =>
            _selectedLanguage.Get_TEXT_STYLE_POPOVER_FONT_SIZE_CONTROL_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_title() =>
            _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_PRESENTATION_FOREGROUND_BUTTON_tooltip() =>
            _selectedLanguage.Get_SIDEBAR_CLEAR_PRESENTATION_FOREGROUND_BUTTON_tooltip();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_STATUS_title() =>
            _selectedLanguage.Get_SETTINGS_ALMERIA_ACCOUNT_STATUS_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PORT_placeholder() =>
            _selectedLanguage.Get_SETTINGS_NETWORK_PORT_placeholder();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_TOP_LEFT_title() =>
            _selectedLanguage.Get_TRANSITIONS_DIRECTION_TOP_LEFT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_CLEAR_title() =>
            _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_CLEAR_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_CLEAR_TYPE() =>
            _selectedLanguage.Get_UNDO_MESSAGES_CLEAR_TYPE();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_MULTIPLE_CONDITIONS_SELECTED_label() =>
            _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_MULTIPLE_CONDITIONS_SELECTED_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_message() =>
            _selectedLanguage.Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_message();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_windows_title() =>
            _selectedLanguage.Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_windows_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_toolTip() =>
            _selectedLanguage.Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_toolTip();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_AUDIO_SDI_NDI_label() =>
            _selectedLanguage.Get_TEST_PATTERN_AUDIO_SDI_NDI_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_plural() =>
            _selectedLanguage.Get_UNDO_DOCUMENT_SLIDE_REMOVE_plural();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_SDR_title() =>
            _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_FORMAT_SDR_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_VERTICALLY_title() =>
            _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_VERTICALLY_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_CHECK_UPDATE_title() =>
            _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_CHECK_UPDATE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_OUTPUTS_label() =>
            _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_OUTPUTS_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_STEP_FORWARD_tooltip() =>
            _selectedLanguage.Get_TRANSPORT_STEP_FORWARD_tooltip();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WINDOW_SEATS_TYPE_BASIC_label() =>
            _selectedLanguage.Get_REGISTRATION_WINDOW_SEATS_TYPE_BASIC_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_NEXT_TEXT_DELAY_name() =>
            _selectedLanguage.Get_EFFECT_PARAMETER_NEXT_TEXT_DELAY_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_CONNECTION_detail(object p0) =>
            _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_CONNECTION_detail(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOCUS_TEST_PATTERN_GRID_SPACING_label() =>
            _selectedLanguage.Get_FOCUS_TEST_PATTERN_GRID_SPACING_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_SLIDE_IMAGES_title() =>
            _selectedLanguage.Get_MAIN_MENU_FILE_EXPORT_SLIDE_IMAGES_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_ON() =>
            _selectedLanguage.Get_GLOBAL_ON();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_SHADOW_BLUR_CONTROL_title() =>
            _selectedLanguage.Get_TEXT_STYLE_POPOVER_SHADOW_BLUR_CONTROL_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_DISCONNECTED_DEVICE_MENU_title(object p0) =>
            _selectedLanguage.Get_SETTINGS_AUDIO_DISCONNECTED_DEVICE_MENU_title(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DAMAGED_DOCUMENT_title() =>
            _selectedLanguage.Get_DAMAGED_DOCUMENT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_UNKNOWN_DEVICE_title() =>
            _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_UNKNOWN_DEVICE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE() =>
            _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD() =>
            _selectedLanguage.Get_UNDO_COMMUNICATIONS_DEVICE_ADD();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_title() =>
            _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_WITH_CLOUD_info(object p0) =>
            _selectedLanguage.Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_WITH_CLOUD_info(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_BACK_title() =>
            _selectedLanguage.Get_GLOBAL_BACK_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_title() =>
            _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_message() =>
            _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_message();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_FOOTER_TRANSITION_DURATION_SLIDER_tooltip() =>
            _selectedLanguage.Get_AUDIO_BIN_FOOTER_TRANSITION_DURATION_SLIDER_tooltip();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_MONDAY_label() =>
            _selectedLanguage.Get_CALENDAR_VIEW_EVENT_REPEAT_MONDAY_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_CANCEL_button() =>
            _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_CANCEL_button();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_subtitle() =>
            _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_subtitle();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_TRANSITION_title() =>
            _selectedLanguage.Get_MEDIA_BIN_TABLE_VIEW_COLUMN_TRANSITION_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_HEIGHT() =>
            _selectedLanguage.Get_GLOBAL_HEIGHT();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CANCEL_REGISTRATION_title() =>
            _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CANCEL_REGISTRATION_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_RSS_FEED_title() =>
            _selectedLanguage.Get_TEXT_TICKER_SOURCE_RSS_FEED_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_title() =>
            _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_NEW_PRESET_WINDOW_title() =>
            _selectedLanguage.Get_RECORDING_WINDOW_NEW_PRESET_WINDOW_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_OF_TYPE_message(object p0, object p1) =>
            _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_OF_TYPE_message(p0, p1);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_NEVER_label() =>
            _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_NEVER_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_ADD_NAME_label() =>
            _selectedLanguage.Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_ADD_NAME_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_ALL() =>
            _selectedLanguage.Get_GLOBAL_ALL();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_VIDEO_NEXT_BEHAVIOR_title() =>
            _selectedLanguage.Get_SETTINGS_IMPORT_VIDEO_NEXT_BEHAVIOR_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_RELEASE_MENU_title() =>
            _selectedLanguage.Get_UPDATE_CHANNEL_RELEASE_MENU_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_HLS_STREAM_MEDIA_title() =>
            _selectedLanguage.Get_ACTION_TYPE_HLS_STREAM_MEDIA_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_plural() =>
            _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_plural();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_CLEAR_GROUP_title() =>
            _selectedLanguage.Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_CLEAR_GROUP_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_DURATION_MINUTE_title() =>
            _selectedLanguage.Get_PLAYLIST_HEADER_DURATION_MINUTE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_title() =>
            _selectedLanguage.Get_GRAPHIC_FILL_BACKGROUND_EFFECT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_DEVICE() =>
            _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_DEVICE();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_PRESENTATION_MEDIA_BEHAVIOR_title() =>
            _selectedLanguage.Get_SETTINGS_MEDIA_PRESENTATION_MEDIA_BEHAVIOR_title();
    }
}
