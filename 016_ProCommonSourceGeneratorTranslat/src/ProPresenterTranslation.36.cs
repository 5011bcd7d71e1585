using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_info() =>
    _selectedLanguage.Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_info();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_PROP_SELECTION_FIELD_title() =>
    _selectedLanguage.Get_ACTION_PALETTE_PROP_SELECTION_FIELD_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_EULA_ACCEPT_BUTTON_title() =>
    _selectedLanguage.Get_WELCOME_WINDOW_EULA_ACCEPT_BUTTON_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_XQ_title() =>
    _selectedLanguage.Get_RECORDING_WINDOW_CODEC_PRORES_4444_XQ_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_PRINT_ITEM_title() =>
    _selectedLanguage.Get_LIBRARY_PLAYLIST_PRINT_ITEM_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TIMERS_SET_plural() =>
    _selectedLanguage.Get_UNDO_TIMERS_SET_plural();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_CENTER_title() =>
    _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_CENTER_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_message() =>
    _selectedLanguage
      .Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_message();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MIGRATION_PROGRESS_MIDI_STARTING() =>
    _selectedLanguage.Get_MIGRATION_PROGRESS_MIDI_STARTING();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_WORKSPACE_HEADER_title() =>
    _selectedLanguage.Get_TOOLBAR_WORKSPACE_HEADER_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_RESET_TO_DEFAULT_title
    () =>
      _selectedLanguage
        .Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_RESET_TO_DEFAULT_title
        ();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ATTACH_FILE_TYPE_CHOOSE_FILE_title() =>
    _selectedLanguage.Get_ATTACH_FILE_TYPE_CHOOSE_FILE_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_title(object
    @object) =>
      _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_title(
        @object);
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_INACCESSIBLE_tooltip() =>
    _selectedLanguage.Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_INACCESSIBLE_tooltip();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_START_CREATING_EXPLORE_label() =>
    _selectedLanguage.Get_WELCOME_WINDOW_START_CREATING_EXPLORE_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_ALIGN_BOTTOM_title() =>
    _selectedLanguage.Get_EDITOR_MENU_ALIGN_BOTTOM_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_SEPIA_EFFECT_name() =>
    _selectedLanguage.Get_EFFECT_PARAMETER_SEPIA_EFFECT_name();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_24_HOUR_TIME_BUTTON_title
    () =>
      _selectedLanguage
        .Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_24_HOUR_TIME_BUTTON_title
        ();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_STROKE_ENABLED() =>
    _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_STROKE_ENABLED();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_WINDOW_title(object
    @object) =>
      _selectedLanguage
        .Get_PLANNING_CENTER_ATTACHMENT_MANAGER_WINDOW_title(@object);
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_STAGE_NO_LAYOUT_CHANGE_title() =>
    _selectedLanguage.Get_ACTION_PALETTE_STAGE_NO_LAYOUT_CHANGE_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_message() =>
    _selectedLanguage.Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_message();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_WINDOW_STATE_STOPPED_title() =>
    _selectedLanguage.Get_TIMECODE_WINDOW_STATE_STOPPED_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_toolTip() =>
    _selectedLanguage.Get_MAIN_TOOLBAR_REFLOW_BUTTON_toolTip();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_SEPIA_name() =>
    _selectedLanguage.Get_EFFECT_SEPIA_name();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_MIGRATE_MEDIA_label() =>
    _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_MEDIA_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_HLS_STREAM_ADD_TO_PLAYLIST_button() =>
    _selectedLanguage.Get_LIBRARY_PLAYLIST_HLS_STREAM_ADD_TO_PLAYLIST_button();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_ARRANGEMENTS_GROUPS_label() =>
    _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_GROUPS_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_TRANSITION() =>
    _selectedLanguage.Get_UNDO_SLIDE_BUILD_SET_SLIDE_TRANSITION();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_tooltip() =>
    _selectedLanguage.Get_PRESENTATION_TOOLBAR_GRID_VIEW_tooltip();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_message() =>
    _selectedLanguage
      .Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_message();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIENCE_LOOKS_SLIDE_label() =>
    _selectedLanguage.Get_AUDIENCE_LOOKS_SLIDE_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_NOISE_LEVEL_name() =>
    _selectedLanguage.Get_EFFECT_PARAMETER_NOISE_LEVEL_name();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ISSUE_RESOLVER_FONTS_UNKNOWN() =>
    _selectedLanguage.Get_ISSUE_RESOLVER_FONTS_UNKNOWN();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_PREMULTIPLIED_label() =>
      _selectedLanguage
        .Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_PREMULTIPLIED_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_message(object @object) =>
    _selectedLanguage.Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_message(@object);
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_SUBMIT_title() =>
    _selectedLanguage.Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_SUBMIT_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_STYLE_POPOVER_SHADOW_OPACITY_CONTROL_title() =>
    _selectedLanguage.Get_TEXT_STYLE_POPOVER_SHADOW_OPACITY_CONTROL_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_TOGGLE_PROP_label() =>
    _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_TOGGLE_PROP_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_description() =>
    _selectedLanguage.Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_description();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUT_PREFIX_label() =>
    _selectedLanguage.Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUT_PREFIX_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_TIMING_SOURCE_DISCONNECTED_label() =>
    _selectedLanguage.Get_SETTINGS_SCREENS_TIMING_SOURCE_DISCONNECTED_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_STICKERS_COLLECTION_COUNT_SINGULAR_label(object @object) =>
    _selectedLanguage
      .Get_STICKERS_COLLECTION_COUNT_SINGULAR_label(@object);
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_COLOR_PUSH_name() =>
    _selectedLanguage.Get_TRANSITIONS_COLOR_PUSH_name();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CRASH_REPORT_FORM_COULD_NOT_SEND_message() =>
    _selectedLanguage.Get_CRASH_REPORT_FORM_COULD_NOT_SEND_message();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_EVENT_NAME_title() =>
    _selectedLanguage.Get_ALMERIA_EVENT_NAME_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_EDIT_LOOKS_title() =>
    _selectedLanguage.Get_PRESENTATION_HEADER_EDIT_LOOKS_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_TIMELINE_AUDIO_TRACK_MENU_ADD_title() =>
    _selectedLanguage
      .Get_PRESENTATION_HEADER_TIMELINE_AUDIO_TRACK_MENU_ADD_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_SCALE_BEHAVIOR_CUSTOM_FIT_title() =>
    _selectedLanguage.Get_MEDIA_SCALE_BEHAVIOR_CUSTOM_FIT_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_KEYBOARD_EQUIVALENT_tooltip(
      object @object) =>
      _selectedLanguage
        .Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_KEYBOARD_EQUIVALENT_tooltip(
          @object);
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTERLUDE_title() =>
    _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTERLUDE_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_ICLOUD_tooltip() =>
    _selectedLanguage.Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_ICLOUD_tooltip();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_title() =>
    _selectedLanguage.Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_SET_NAME() =>
    _selectedLanguage.Get_UNDO_SCREEN_SET_NAME();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_SONY_BVS_description() =>
    _selectedLanguage.Get_COMMUNICATION_DEVICE_SONY_BVS_description();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ABOUT_PROPRESENTER_LICENSE_AGREEMENT_BUTTON_title() =>
    _selectedLanguage.Get_ABOUT_PROPRESENTER_LICENSE_AGREEMENT_BUTTON_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_NAME_label() =>
    _selectedLanguage.Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_NAME_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_HARDWARE_DECODING_AUTOMATIC_title() =>
    _selectedLanguage.Get_MEDIA_HARDWARE_DECODING_AUTOMATIC_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_CHOOSE_FOLDER_title() =>
      _selectedLanguage
        .Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_CHOOSE_FOLDER_title
        ();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_FAILURE_ALERT_title() =>
    _selectedLanguage.Get_LEGACY_MIGRATION_FAILURE_ALERT_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_DELETE_title() =>
    _selectedLanguage.Get_GLOBAL_DELETE_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_label() =>
    _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_FORM_HEADER_text() =>
    _selectedLanguage.Get_USER_FEEDBACK_FORM_HEADER_text();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_SETTINGS() =>
    _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_SETTINGS();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_FILE_PRINT_title() =>
    _selectedLanguage.Get_MAIN_MENU_FILE_PRINT_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_INPUT_MODE() =>
      _selectedLanguage
        .Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_INPUT_MODE();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PROP_INSPECTOR_SIZE_title() =>
    _selectedLanguage.Get_EDITOR_PROP_INSPECTOR_SIZE_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_OVERRUN_title() =>
    _selectedLanguage.Get_ACTION_PALETTE_TIMER_CONFIGURATION_OVERRUN_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_ALIGN_LEFT_title() =>
    _selectedLanguage.Get_EDITOR_MENU_ALIGN_LEFT_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_ABORT_BUTTON_title() =>
      _selectedLanguage
        .Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_ABORT_BUTTON_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_FOCUS_TEST_PATTERN_SHOW_GRID_label() =>
    _selectedLanguage.Get_FOCUS_TEST_PATTERN_SHOW_GRID_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_BUILD_OUT_subtitle() =>
    _selectedLanguage.Get_EDITOR_BUILD_OUT_subtitle();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CLEAR_GROUP_ICON_TYPE() =>
    _selectedLanguage.Get_UNDO_CLEAR_GROUP_ICON_TYPE();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEOS() =>
      _selectedLanguage
        .Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEOS();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_TIME() =>
    _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_TIME();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_title() =>
      _selectedLanguage
        .Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_title
        ();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_PLAYLIST_info(object
      @object) =>
        _selectedLanguage
          .Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_PLAYLIST_info(
            @object);
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label() =>
    _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_APLAY_LOGIN_BUTTON_title() =>
    _selectedLanguage.Get_SETTINGS_APLAY_LOGIN_BUTTON_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_AUDIO_COUNTDOWN_title() =>
    _selectedLanguage.Get_VISIBILITY_LINK_AUDIO_COUNTDOWN_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title() =>
    _selectedLanguage.Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_BAR_BY_WORD() =>
    _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BAR_BY_WORD();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRINT_OPTIONS_PRINTING_MESSAGE_label() =>
    _selectedLanguage.Get_PRINT_OPTIONS_PRINTING_MESSAGE_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip() =>
    _selectedLanguage.Get_SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label() =>
    _selectedLanguage.Get_EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label() =>
    _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIENCE_LOOKS_MASK_label() =>
    _selectedLanguage.Get_AUDIENCE_LOOKS_MASK_label();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title() =>
    _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_HIDE_BUTTON_title() =>
    _selectedLanguage.Get_MESSAGES_WINDOW_HIDE_BUTTON_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_AUDIO_INSPECTOR_LEVEL_title() =>
    _selectedLanguage.Get_SETTINGS_AUDIO_INSPECTOR_LEVEL_title();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label
    () =>
      _selectedLanguage
        .Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label
        ();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT() =>
    _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string
    Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle() =>
      _selectedLanguage
        .Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle();
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL() =>
    _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL();
}
