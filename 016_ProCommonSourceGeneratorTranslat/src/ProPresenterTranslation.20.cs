namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation
    : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_message() {
	    return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_OVERWRITE_message();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt() {
	    return _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title() {
	    return _selectedLanguage.Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL() {
	    return _selectedLanguage.Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message() {
	    return _selectedLanguage.Get_RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_NAME_COLUMN_HEADER_title() {
	    return _selectedLanguage.Get_SETTINGS_LABELS_NAME_COLUMN_HEADER_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE() {
	    return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER() {
	    return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_FPS_label() {
	    return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_FPS_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_AUDIO_BIN_title() {
	    return _selectedLanguage.Get_MAIN_MENU_VIEW_AUDIO_BIN_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label() {
	    return _selectedLanguage.Get_SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_HLS_STREAM_title() {
	    return _selectedLanguage.Get_ACTION_TYPE_HLS_STREAM_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title() {
	    return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_MIDDLE_title() {
	    return _selectedLanguage.Get_EDITOR_MENU_ALIGN_MIDDLE_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label() {
	    return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_ICON_title() {
	    return _selectedLanguage.Get_CLEAR_GROUPS_ICON_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_IMAGES_INCLUDE_MEDIA_label() {
	    return _selectedLanguage.Get_EXPORT_IMAGES_INCLUDE_MEDIA_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_ARROW() {
	    return _selectedLanguage.Get_GLOBAL_SHAPE_ARROW();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RANDOM_PIXELS_name() {
	    return _selectedLanguage.Get_TRANSITIONS_RANDOM_PIXELS_name();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_KEY_VALUE_PLACEHOLDER_title() {
	    return _selectedLanguage.Get_TEXT_LINK_KEY_VALUE_PLACEHOLDER_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND() {
	    return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY() {
	    return _selectedLanguage.Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title() {
	    return _selectedLanguage.Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_ELLIPSE() {
	    return _selectedLanguage.Get_GLOBAL_SHAPE_ELLIPSE();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title() {
	    return _selectedLanguage.Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_ADD_TIMER_label() {
	    return _selectedLanguage.Get_TIMERS_WINDOW_ADD_TIMER_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info() {
	    return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title() {
	    return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_QUIT_mac_title() {
	    return _selectedLanguage.Get_MAIN_MENU_APPLICATION_QUIT_mac_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_PAGE_title() {
	    return _selectedLanguage.Get_SETTINGS_GENERAL_PAGE_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_BITRATE_MBPS_label() {
	    return _selectedLanguage.Get_RECORDING_WINDOW_BITRATE_MBPS_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title() {
	    return _selectedLanguage.Get_MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist() {
	    return _selectedLanguage.Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_label() {
	    return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_OUTPUT_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS() {
	    return _selectedLanguage.Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title() {
	    return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_RIGHT_TRIANGLE() {
	    return _selectedLanguage.Get_GLOBAL_SHAPE_RIGHT_TRIANGLE();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative(object p0, object p1) {
	    return _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative(p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title() {
	    return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_HEADER_ITEM_COUNT_title() {
	    return _selectedLanguage.Get_PLAYLIST_HEADER_ITEM_COUNT_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label() {
	    return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_UNFINISHED_CAPTURE_INFORMATION_title() {
	    return _selectedLanguage.Get_RECORDING_UNFINISHED_CAPTURE_INFORMATION_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SETTING_UP_status() {
	    return _selectedLanguage.Get_UNIFIED_ONBOARDING_SETTING_UP_status();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_MAIN_LEVEL_title() {
	    return _selectedLanguage.Get_SETTINGS_AUDIO_MAIN_LEVEL_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title() {
	    return _selectedLanguage.Get_RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_message() {
	    return _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_message();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label() {
	    return _selectedLanguage.Get_SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message() {
	    return _selectedLanguage.Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_COLLABORATORS_label() {
	    return _selectedLanguage.Get_CLOUDWORKSPACE_COLLABORATORS_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CONTIGUOUS_VIEW_NEW_PRESENTATION_label() {
	    return _selectedLanguage.Get_CONTIGUOUS_VIEW_NEW_PRESENTATION_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label() {
	    return _selectedLanguage.Get_REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link() {
	    return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_START_FRESH_button() {
	    return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_START_FRESH_button();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_SIGN_IN_REQUIRED_text() {
	    return _selectedLanguage.Get_STICKERS_SIGN_IN_REQUIRED_text();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format(object p0, object p1) {
	    return _selectedLanguage.Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format(p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label() {
	    return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_NAME_label() {
	    return _selectedLanguage.Get_USER_FEEDBACK_FORM_NAME_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE() {
	    return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title() {
	    return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title() {
	    return _selectedLanguage.Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title() {
	    return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip() {
	    return _selectedLanguage.Get_MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_title() {
	    return _selectedLanguage.Get_TIMECODE_WINDOW_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_START_title() {
	    return _selectedLanguage.Get_ACTION_PALETTE_TIMER_CONFIGURATION_START_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip() {
	    return _selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_title() {
	    return _selectedLanguage.Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description() {
	    return _selectedLanguage.Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_EMPTY_COLLECTION_title() {
	    return _selectedLanguage.Get_STICKERS_EMPTY_COLLECTION_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_OUTLINE_STAGE_MASKS_label() {
	    return _selectedLanguage.Get_EDITOR_OUTLINE_STAGE_MASKS_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_EFFECT_REPLACE_plural() {
	    return _selectedLanguage.Get_UNDO_MEDIA_EFFECT_REPLACE_plural();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title() {
	    return _selectedLanguage.Get_ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER() {
	    return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATE_CHANNEL_BETA_MENU_title() {
	    return _selectedLanguage.Get_UPDATE_CHANNEL_BETA_MENU_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_PRESENTER_SEATS_label() {
	    return _selectedLanguage.Get_SETTINGS_ACCOUNT_PRESENTER_SEATS_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label() {
	    return _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label() {
	    return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_VIDEO_INPUT_title() {
	    return _selectedLanguage.Get_EDITOR_MENU_INSERT_VIDEO_INPUT_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label() {
	    return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title() {
	    return _selectedLanguage.Get_IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title() {
	    return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_CLOUD_title() {
	    return _selectedLanguage.Get_NEW_FEATURE_CLOUD_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label() {
	    return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGEMENT_RESUME_title() {
	    return _selectedLanguage.Get_MEDIA_MANAGEMENT_RESUME_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_INTERNAL_FORM_HEADER_text() {
	    return _selectedLanguage.Get_USER_FEEDBACK_INTERNAL_FORM_HEADER_text();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label() {
	    return _selectedLanguage.Get_SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title() {
	    return _selectedLanguage.Get_LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ABOUT_PROPRESENTER_COPYRIGHT_label(object p0) {
	    return _selectedLanguage.Get_ABOUT_PROPRESENTER_COPYRIGHT_label(p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_EFFECT_REMOVE() {
	    return _selectedLanguage.Get_UNDO_MEDIA_EFFECT_REMOVE();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ACTIVATING_PROPRESENTER_label() {
	    return _selectedLanguage.Get_REGISTRATION_ACTIVATING_PROPRESENTER_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_DMX_title() {
	    return _selectedLanguage.Get_COMMUNICATION_DEVICE_DMX_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_LOCATION_title() {
	    return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_LOCATION_title();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_LOADING_label() {
	    return _selectedLanguage.Get_MEDIA_BIN_LOADING_label();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_message() {
	    return _selectedLanguage.Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_message();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_INSERT_plural() {
	    return _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_INSERT_plural();
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CONTENTS_ERROR_title() {
	    return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CONTENTS_ERROR_title();
	}
}
