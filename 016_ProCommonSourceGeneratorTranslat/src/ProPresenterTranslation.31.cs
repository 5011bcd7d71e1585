namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation {
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title() {
        return this._selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label() {
        return this._selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED() {
        return this._selectedLanguage.Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_RENAME_THEME_title() {
        return this._selectedLanguage.Get_THEMES_MENU_RENAME_THEME_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_NATIVE_ROTATION() {
        return this._selectedLanguage.Get_UNDO_MEDIA_SET_NATIVE_ROTATION();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label() {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_title() {
        return this._selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_EDIT_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RESOURCE_BUNDLE_CHECK_FAILED_message() {
        return this._selectedLanguage.Get_RESOURCE_BUNDLE_CHECK_FAILED_message();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label() {
        return this._selectedLanguage.Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button() {
        return this._selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(object p0) {
        return this._selectedLanguage.Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title() {
        return this._selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info() {
        return this._selectedLanguage.Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APPLY_TEXT_STYLE_CANCELLING_label() {
        return this._selectedLanguage.Get_APPLY_TEXT_STYLE_CANCELLING_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title() {
        return this._selectedLanguage.Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_subtitle() {
        return this._selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_subtitle();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title() {
        return this._selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION() {
        return this._selectedLanguage.Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title() {
        return this._selectedLanguage.Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title() {
        return this._selectedLanguage.Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title() {
        return this._selectedLanguage.Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_RESET_info() {
        return this._selectedLanguage.Get_PREFERENCES_ALERT_RESET_info();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title() {
        return this._selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE() {
        return this._selectedLanguage.Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip() {
        return this._selectedLanguage.Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION() {
        return this._selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT() {
        return this._selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_GRAY_name() {
        return this._selectedLanguage.Get_TRANSITIONS_FADE_GRAY_name();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title() {
        return this._selectedLanguage.Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST() {
        return this._selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title() {
        return this._selectedLanguage.Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE() {
        return this._selectedLanguage.Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_title() {
        return this._selectedLanguage.Get_FILEIO_ERROR_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message() {
        return this._selectedLanguage.Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_COPY_ACTION() {
        return this._selectedLanguage.Get_GLOBAL_COPY_ACTION();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_label() {
        return this._selectedLanguage.Get_RECORDING_WINDOW_DESTINATION_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title() {
        return this._selectedLanguage.Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE() {
        return this._selectedLanguage.Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(object p0) {
        return this._selectedLanguage.Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info() {
        return this._selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE() {
        return this._selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(object p0) {
        return this._selectedLanguage.Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(object p0) {
        return this._selectedLanguage.Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ADD_plural() {
        return this._selectedLanguage.Get_UNDO_DOCUMENT_CUE_ADD_plural();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UNLICENSED_VERSION_label() {
        return this._selectedLanguage.Get_SETTINGS_ACCOUNT_UNLICENSED_VERSION_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_NOT_ENGAGED_title() {
        return this._selectedLanguage.Get_TIMECODE_WINDOW_STATE_NOT_ENGAGED_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_IN_USE_BY_label(object p0) {
        return this._selectedLanguage.Get_BIBLE_SETTINGS_BIBLES_IN_USE_BY_label(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAME_DUPLICATE_message() {
        return this._selectedLanguage.Get_EXPORT_TO_PRODISPLAY_NAME_DUPLICATE_message();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_CLOUD_message() {
        return this._selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_CLOUD_message();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_LEVEL_BUTTON_title() {
        return this._selectedLanguage.Get_AUDIO_INPUT_ACTION_POPOVER_SET_LEVEL_BUTTON_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_TIME_FORMAT() {
        return this._selectedLanguage.Get_UNDO_TIMERS_SET_TIME_FORMAT();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_INVENTORY_label() {
        return this._selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_INVENTORY_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_detail() {
        return this._selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_detail();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_title() {
        return this._selectedLanguage.Get_SETTINGS_SCREENS_TIMING_SOURCE_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_title() {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGER_LAUNCH_AGENT_REGISTRATION_FAILED_ALERT_info(object p0) {
        return this._selectedLanguage.Get_MEDIA_MANAGER_LAUNCH_AGENT_REGISTRATION_FAILED_ALERT_info(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_title() {
        return this._selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TAG_title() {
        return this._selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_TAG_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_X_label() {
        return this._selectedLanguage.Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_X_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CAPTURE_EVENT_title() {
        return this._selectedLanguage.Get_CALENDAR_VIEW_CAPTURE_EVENT_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_BUTTON_title() {
        return this._selectedLanguage.Get_EXPORT_TO_PRODISPLAY_UPLOADING_BUTTON_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_DOCUMENT_URL_message() {
        return this._selectedLanguage.Get_EXPORT_ERROR_DOCUMENT_URL_message();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_FILES(object p0) {
        return this._selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_FILES(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_AUDIO_label() {
        return this._selectedLanguage.Get_RECORDING_WINDOW_AUDIO_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_UNTITLED() {
        return this._selectedLanguage.Get_GLOBAL_UNTITLED();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_THREE_label() {
        return this._selectedLanguage.Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_THREE_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ADD_plural() {
        return this._selectedLanguage.Get_UNDO_PLAYBACK_MARKER_ADD_plural();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOP_CHECK_title() {
        return this._selectedLanguage.Get_ALMERIA_STREAM_STATUS_STOP_CHECK_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_label() {
        return this._selectedLanguage.Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_title() {
        return this._selectedLanguage.Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_CLEAR_EFFECTS_title() {
        return this._selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_CLEAR_EFFECTS_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_AUTO_CHECK_PLAN_UPDATES_title() {
        return this._selectedLanguage.Get_SETTINGS_PLANNING_CENTER_AUTO_CHECK_PLAN_UPDATES_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_TYPE() {
        return this._selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BAR_TYPE();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_8000_title() {
        return this._selectedLanguage.Get_COMMUNICATION_DEVICE_ALL_AMERICAN_8000_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_ALERT_DELETE_THEME_info() {
        return this._selectedLanguage.Get_THEMES_ALERT_DELETE_THEME_info();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_NEXT_title() {
        return this._selectedLanguage.Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_NEXT_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_BACKGROUND_title() {
        return this._selectedLanguage.Get_ACTION_TYPE_CLEAR_BACKGROUND_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_label() {
        return this._selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_title() {
        return this._selectedLanguage.Get_APLAY_PLAYLIST_BROWSER_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_NEW_WORKSPACE_MENU_ITEM_NO_ELLIPSIS_title() {
        return this._selectedLanguage.Get_LOCALWORKSPACE_CREATE_NEW_WORKSPACE_MENU_ITEM_NO_ELLIPSIS_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_SEARCH_ERROR_message() {
        return this._selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_LIBRARY_SEARCH_ERROR_message();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_note() {
        return this._selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_note();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_STATUS_title() {
        return this._selectedLanguage.Get_RECORDING_BUTTON_CONTEXT_MENU_STATUS_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SATURATION_name() {
        return this._selectedLanguage.Get_EFFECT_PARAMETER_SATURATION_name();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_message(object p0) {
        return this._selectedLanguage.Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_message(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_STOP_title() {
        return this._selectedLanguage.Get_ACTION_PALETTE_TIMER_STOP_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_PAGE_title() {
        return this._selectedLanguage.Get_SETTINGS_ALMERIA_PAGE_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_STREAM_title() {
        return this._selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_EDIT_STREAM_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_AUDIO_ROUTING_OUTPUT_CHANNEL_label() {
        return this._selectedLanguage.Get_RECORDING_WINDOW_AUDIO_ROUTING_OUTPUT_CHANNEL_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_title() {
        return this._selectedLanguage.Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_CHANNELS_title() {
        return this._selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_CHANNELS_title();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_IN_POINT() {
        return this._selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_IN_POINT();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ALL_label() {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ALL_label();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_MINUTE_PLURAL_title(object p0) {
        return this._selectedLanguage.Get_PLAYLIST_HEADER_DURATION_MINUTE_PLURAL_title(p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CUBE_name() {
        return this._selectedLanguage.Get_TRANSITIONS_CUBE_name();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_TRANSITION_DURATION_title() {
        return this._selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_TRANSITION_DURATION_title();
    }
}
