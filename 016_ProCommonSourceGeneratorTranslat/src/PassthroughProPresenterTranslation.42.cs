using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_WORKSPACE_SETTINGS()
    {
        return """LEGACY_MIGRATION_SHORTFALL_KIND_WORKSPACE_SETTINGS""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_FORMAT_label(object p0)
    {
        return """ALMERIA_STREAM_ERROR_FORMAT_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT_plural()
    {
        return """UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT_plural""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STATUS_BUTTON_label()
    {
        return """MAIN_TOOLBAR_STATUS_BUTTON_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_title()
    {
        return """SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGNED_OUT_message()
    {
        return """CLOUDWORKSPACE_UNAVAILABLE_SIGNED_OUT_message""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_title()
    {
        return """SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_LINK_title()
    {
        return """EXPORT_TO_PRODISPLAY_SIGN_IN_LINK_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_ADD()
    {
        return """UNDO_PROPS_ADD""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_ENABLE_BUTTON_title()
    {
        return """EDITOR_GUIDELINES_SLIDE_GUIDES_ENABLE_BUTTON_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_CONFIRM_BUTTON_title()
    {
        return """EXPORT_TO_PRODISPLAY_OVERWRITE_CONFIRM_BUTTON_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_ALL()
    {
        return """UNDO_COMMUNICATIONS_DEVICE_REMOVE_ALL""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_AUDIO_STREAM_WINDOW_title()
    {
        return """ACTION_PALETTE_AUDIO_STREAM_WINDOW_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUHTORIZED_RETRY_BUTTON_title()
    {
        return """EDITOR_MULTITRACKS_LICENSED_UNAUHTORIZED_RETRY_BUTTON_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_VIDEO_INPUT_title()
    {
        return """MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_VIDEO_INPUT_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PROGRESS_PCO_MATCHING_message(object p0)
    {
        return """LIBRARY_PLAYLIST_PROGRESS_PCO_MATCHING_message""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_START_SET_PRESET()
    {
        return """UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_START_SET_PRESET""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_TINSEL_SHIMMER_name()
    {
        return """TRANSITIONS_TINSEL_SHIMMER_name""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ANGLE_name()
    {
        return """EFFECT_PARAMETER_ANGLE_name""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_BOTTOM()
    {
        return """UNDO_EDITOR_TEXT_MARGIN_SET_BOTTOM""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_STREAM_ACTIVE_ALERT_title()
    {
        return """APP_QUIT_STREAM_ACTIVE_ALERT_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_IMAGES_title()
    {
        return """LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_IMAGES_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_FOREGROUND_title()
    {
        return """IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_FOREGROUND_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_EDGE_label()
    {
        return """SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_EDGE_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_PLAYLISTS_INCLUDE_MEDIA_BUTTON_title()
    {
        return """EXPORT_PLAYLISTS_INCLUDE_MEDIA_BUTTON_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DISABLE_FOREGROUND()
    {
        return """UNDO_AUDIENCE_LOOK_DISABLE_FOREGROUND""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTER_BUTTON_title()
    {
        return """SETTINGS_ALMERIA_ACCOUNT_UNREGISTER_BUTTON_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_GRAIN_SIZE_name()
    {
        return """EFFECT_PARAMETER_GRAIN_SIZE_name""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_WORKSPACE_SETTINGS()
    {
        return """UNIFIED_ONBOARDING_PARTIAL_KIND_WORKSPACE_SETTINGS""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_ACTIONS_ADD()
    {
        return """UNDO_MACRO_ACTIONS_ADD""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_NOTES_title()
    {
        return """EDITOR_MENU_INSERT_SLIDE_NOTES_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CONTENT_title()
    {
        return """PRESENTATION_QUICK_SEARCH_MULTITRACKS_CONTENT_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DUPLICATE_MENU_ITEM_title()
    {
        return """GLOBAL_DUPLICATE_MENU_ITEM_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_FONT_SIZE_CONTROL_title()
    {
        return """TEXT_STYLE_POPOVER_FONT_SIZE_CONTROL_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_title()
    {
        return """CUE_INSPECTOR_PROPERTIES_TAB_CROP_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_PRESENTATION_FOREGROUND_BUTTON_tooltip()
    {
        return """SIDEBAR_CLEAR_PRESENTATION_FOREGROUND_BUTTON_tooltip""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_STATUS_title()
    {
        return """SETTINGS_ALMERIA_ACCOUNT_STATUS_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PORT_placeholder()
    {
        return """SETTINGS_NETWORK_PORT_placeholder""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_TOP_LEFT_title()
    {
        return """TRANSITIONS_DIRECTION_TOP_LEFT_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_CLEAR_title()
    {
        return """PRESENTATION_CONTEXT_MENU_ADD_ACTION_CLEAR_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_CLEAR_TYPE()
    {
        return """UNDO_MESSAGES_CLEAR_TYPE""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_MULTIPLE_CONDITIONS_SELECTED_label()
    {
        return """EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_MULTIPLE_CONDITIONS_SELECTED_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_message()
    {
        return """SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_message""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_windows_title()
    {
        return """AUDIO_BIN_ADD_MENU_FROM_FINDER_windows_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_toolTip()
    {
        return """MAIN_TOOLBAR_AUDIENCE_BUTTON_toolTip""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_AUDIO_SDI_NDI_label()
    {
        return """TEST_PATTERN_AUDIO_SDI_NDI_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_plural()
    {
        return """UNDO_DOCUMENT_SLIDE_REMOVE_plural""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_SDR_title()
    {
        return """CUE_INSPECTOR_INFO_TAB_FORMAT_SDR_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_VERTICALLY_title()
    {
        return """CUE_INSPECTOR_PROPERTIES_TAB_FLIP_VERTICALLY_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_CHECK_UPDATE_title()
    {
        return """SETTINGS_ALMERIA_ENCODER_CHECK_UPDATE_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_OUTPUTS_label()
    {
        return """CUE_INSPECTOR_AUDIO_TAB_CHANNELS_OUTPUTS_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_STEP_FORWARD_tooltip()
    {
        return """TRANSPORT_STEP_FORWARD_tooltip""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WINDOW_SEATS_TYPE_BASIC_label()
    {
        return """REGISTRATION_WINDOW_SEATS_TYPE_BASIC_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NEXT_TEXT_DELAY_name()
    {
        return """EFFECT_PARAMETER_NEXT_TEXT_DELAY_name""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_CONNECTION_detail(object p0)
    {
        return """CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_CONNECTION_detail""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOCUS_TEST_PATTERN_GRID_SPACING_label()
    {
        return """FOCUS_TEST_PATTERN_GRID_SPACING_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_SLIDE_IMAGES_title()
    {
        return """MAIN_MENU_FILE_EXPORT_SLIDE_IMAGES_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_ON()
    {
        return """GLOBAL_ON""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_BLUR_CONTROL_title()
    {
        return """TEXT_STYLE_POPOVER_SHADOW_BLUR_CONTROL_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_DISCONNECTED_DEVICE_MENU_title(object p0)
    {
        return """SETTINGS_AUDIO_DISCONNECTED_DEVICE_MENU_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_title()
    {
        return """DAMAGED_DOCUMENT_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_UNKNOWN_DEVICE_title()
    {
        return """DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_UNKNOWN_DEVICE_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE()
    {
        return """UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD()
    {
        return """UNDO_COMMUNICATIONS_DEVICE_ADD""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_title()
    {
        return """ONBOARDING_ADDITIONAL_RESOURCES_BLOG_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_WITH_CLOUD_info(object p0)
    {
        return """SETTINGS_ACCOUNT_SIGN_OUT_WARNING_WITH_CLOUD_info""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_BACK_title()
    {
        return """GLOBAL_BACK_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_title()
    {
        return """ONBOARDING_CREATE_WORKSPACE_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_message()
    {
        return """SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_message""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_FOOTER_TRANSITION_DURATION_SLIDER_tooltip()
    {
        return """AUDIO_BIN_FOOTER_TRANSITION_DURATION_SLIDER_tooltip""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_MONDAY_label()
    {
        return """CALENDAR_VIEW_EVENT_REPEAT_MONDAY_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_CANCEL_button()
    {
        return """ACTION_PALETTE_HLS_STREAM_CANCEL_button""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_subtitle()
    {
        return """ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_subtitle""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_TRANSITION_title()
    {
        return """MEDIA_BIN_TABLE_VIEW_COLUMN_TRANSITION_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_HEIGHT()
    {
        return """GLOBAL_HEIGHT""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CANCEL_REGISTRATION_title()
    {
        return """REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CANCEL_REGISTRATION_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_RSS_FEED_title()
    {
        return """TEXT_TICKER_SOURCE_RSS_FEED_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_title()
    {
        return """LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_NEW_PRESET_WINDOW_title()
    {
        return """RECORDING_WINDOW_NEW_PRESET_WINDOW_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_OF_TYPE_message(object p0, object p1)
    {
        return """USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_OF_TYPE_message""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_NEVER_label()
    {
        return """CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_NEVER_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_ADD_NAME_label()
    {
        return """PLAYBACK_MARKERS_CONTEXTUAL_MENU_ADD_NAME_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_ALL()
    {
        return """GLOBAL_ALL""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_NEXT_BEHAVIOR_title()
    {
        return """SETTINGS_IMPORT_VIDEO_NEXT_BEHAVIOR_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_RELEASE_MENU_title()
    {
        return """UPDATE_CHANNEL_RELEASE_MENU_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_HLS_STREAM_MEDIA_title()
    {
        return """ACTION_TYPE_HLS_STREAM_MEDIA_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_plural()
    {
        return """UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_plural""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_CLEAR_GROUP_title()
    {
        return """KEYMAPPING_PREFERENCES_SECTION_HEADER_CLEAR_GROUP_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_MINUTE_title()
    {
        return """PLAYLIST_HEADER_DURATION_MINUTE_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_title()
    {
        return """GRAPHIC_FILL_BACKGROUND_EFFECT_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_DEVICE()
    {
        return """UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_DEVICE""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_PRESENTATION_MEDIA_BEHAVIOR_title()
    {
        return """SETTINGS_MEDIA_PRESENTATION_MEDIA_BEHAVIOR_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_PATH_title()
    {
        return """MEDIA_BIN_TABLE_VIEW_COLUMN_PATH_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_LEARN_MORE_link()
    {
        return """UNIFIED_ONBOARDING_WELCOME_CLOUD_LEARN_MORE_link""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_ICON_label()
    {
        return """MACROS_CONTEXTUAL_MENU_ICON_label""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_INSERT_plural()
    {
        return """UNDO_MASK_INSERT_plural""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DISMISS()
    {
        return """GLOBAL_DISMISS""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PREVIEW_WINDOW_title()
    {
        return """PRINT_OPTIONS_PREVIEW_WINDOW_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_NO_CONDITIONS_MET_title()
    {
        return """EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_NO_CONDITIONS_MET_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_UDP_title()
    {
        return """DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_UDP_title""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_description()
    {
        return """IMPORT_ERROR_POWERPOINT_NOT_DETECTED_description""";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_title()
    {
        return """LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_title""";
    }
}
