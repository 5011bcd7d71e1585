using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <inheritdoc cref="IProPresenterTranslation" />
public partial class ProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title" />
	public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title() => _selectedLanguage.Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title" />
	public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title() => _selectedLanguage.Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button" />
	public string Get_CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button() => _selectedLanguage.Get_CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_PRESENTATION_CONTEXT_MENU_THEMES_title" />
	public string Get_PRESENTATION_CONTEXT_MENU_THEMES_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_THEMES_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title" />
	public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title() => _selectedLanguage.Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title" />
	public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description" />
	public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title" />
	public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title() => _selectedLanguage.Get_MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK" />
	public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_AUDIO_BIN_TAB_tooltip" />
	public string Get_AUDIO_BIN_TAB_tooltip() => _selectedLanguage.Get_AUDIO_BIN_TAB_tooltip();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description" />
	public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description() => _selectedLanguage.Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip" />
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title" />
	public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title() => _selectedLanguage.Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_PRESENTATION_CONTEXT_MENU_GROUP_title" />
	public string Get_PRESENTATION_CONTEXT_MENU_GROUP_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_GROUP_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CLEAR_GROUPS_HIDE_title" />
	public string Get_CLEAR_GROUPS_HIDE_title() => _selectedLanguage.Get_CLEAR_GROUPS_HIDE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title" />
	public string Get_PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title() => _selectedLanguage.Get_PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format" />
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format(object p0, object p1) => _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format(p0, p1);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST" />
	public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST() => _selectedLanguage.Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info" />
	public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info() => _selectedLanguage.Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message" />
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message() => _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message" />
	public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message() => _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title" />
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title() => _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title" />
	public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title() => _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CLOUDWORKSPACE_RESUME_SYNC_title" />
	public string Get_CLOUDWORKSPACE_RESUME_SYNC_title() => _selectedLanguage.Get_CLOUDWORKSPACE_RESUME_SYNC_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_IMPORT_TEXT_SLIDE_DELIMITER_label" />
	public string Get_IMPORT_TEXT_SLIDE_DELIMITER_label() => _selectedLanguage.Get_IMPORT_TEXT_SLIDE_DELIMITER_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MAIN_MENU_FILE_NEW_PLAYLIST_title" />
	public string Get_MAIN_MENU_FILE_NEW_PLAYLIST_title() => _selectedLanguage.Get_MAIN_MENU_FILE_NEW_PLAYLIST_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label" />
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label() => _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title" />
	public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_NETWORK_PASSWORD_title" />
	public string Get_SETTINGS_NETWORK_PASSWORD_title() => _selectedLanguage.Get_SETTINGS_NETWORK_PASSWORD_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SYNC_PREFERENCES_SYNC_OPTION_MACROS_title" />
	public string Get_SYNC_PREFERENCES_SYNC_OPTION_MACROS_title() => _selectedLanguage.Get_SYNC_PREFERENCES_SYNC_OPTION_MACROS_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title" />
	public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MAIN_MENU_EDIT_MENU_title" />
	public string Get_MAIN_MENU_EDIT_MENU_title() => _selectedLanguage.Get_MAIN_MENU_EDIT_MENU_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_GROUPS_UNDO_MOVE" />
	public string Get_SETTINGS_GROUPS_UNDO_MOVE() => _selectedLanguage.Get_SETTINGS_GROUPS_UNDO_MOVE();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title" />
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_AUDIENCE_LOOKS_PRESENTATION_label" />
	public string Get_AUDIENCE_LOOKS_PRESENTATION_label() => _selectedLanguage.Get_AUDIENCE_LOOKS_PRESENTATION_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title" />
	public string Get_PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title() => _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CRASH_REPORT_FORM_DESCRIPTION_label" />
	public string Get_CRASH_REPORT_FORM_DESCRIPTION_label() => _selectedLanguage.Get_CRASH_REPORT_FORM_DESCRIPTION_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UPDATES_DOWNGRADE_ALERT_message" />
	public string Get_UPDATES_DOWNGRADE_ALERT_message() => _selectedLanguage.Get_UPDATES_DOWNGRADE_ALERT_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title" />
	public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title() => _selectedLanguage.Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EFFECT_PARAMETER_PARTICLE_SIZE_name" />
	public string Get_EFFECT_PARAMETER_PARTICLE_SIZE_name() => _selectedLanguage.Get_EFFECT_PARAMETER_PARTICLE_SIZE_name();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message" />
	public string Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message() => _selectedLanguage.Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title" />
	public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title() => _selectedLanguage.Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNDO_DATA_LINK_TEXT_ENABLE" />
	public string Get_UNDO_DATA_LINK_TEXT_ENABLE() => _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_ENABLE();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label" />
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message" />
	public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message() => _selectedLanguage.Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label" />
	public string Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label() => _selectedLanguage.Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message" />
	public string Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message() => _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title" />
	public string Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title() => _selectedLanguage.Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_TIMERS_WINDOW_START_ALL_BUTTON_title" />
	public string Get_TIMERS_WINDOW_START_ALL_BUTTON_title() => _selectedLanguage.Get_TIMERS_WINDOW_START_ALL_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title" />
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title() => _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title" />
	public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title() => _selectedLanguage.Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info" />
	public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info() => _selectedLanguage.Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title" />
	public string Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title() => _selectedLanguage.Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title" />
	public string Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title() => _selectedLanguage.Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title" />
	public string Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title() => _selectedLanguage.Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title" />
	public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title() => _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_ABOUT_PROPRESENTER_VERSION_label" />
	public string Get_ABOUT_PROPRESENTER_VERSION_label() => _selectedLanguage.Get_ABOUT_PROPRESENTER_VERSION_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SCREEN_CONFIGURATION_COLOR_TAB_title" />
	public string Get_SCREEN_CONFIGURATION_COLOR_TAB_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_COLOR_TAB_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title" />
	public string Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title() => _selectedLanguage.Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_LINES_TEST_PATTERN_COLOR_label" />
	public string Get_LINES_TEST_PATTERN_COLOR_label() => _selectedLanguage.Get_LINES_TEST_PATTERN_COLOR_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title" />
	public string Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title() => _selectedLanguage.Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title" />
	public string Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title() => _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title" />
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS" />
	public string Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS() => _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title" />
	public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title() => _selectedLanguage.Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title" />
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info" />
	public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info() => _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_DEVICE_DEVICE_STATUS_label" />
	public string Get_SETTINGS_DEVICE_DEVICE_STATUS_label(object p0, object p1, object p2, object p3) => _selectedLanguage.Get_SETTINGS_DEVICE_DEVICE_STATUS_label(p0, p1, p2, p3);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_WORKSPACE_ACTIVATION_RESTORED_title" />
	public string Get_WORKSPACE_ACTIVATION_RESTORED_title() => _selectedLanguage.Get_WORKSPACE_ACTIVATION_RESTORED_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CLOUDWORKSPACE_UNAVAILABLE_title" />
	public string Get_CLOUDWORKSPACE_UNAVAILABLE_title() => _selectedLanguage.Get_CLOUDWORKSPACE_UNAVAILABLE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNDO_CALENDAR_EVENT_REMOVE_plural" />
	public string Get_UNDO_CALENDAR_EVENT_REMOVE_plural() => _selectedLanguage.Get_UNDO_CALENDAR_EVENT_REMOVE_plural();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EFFECT_ADJUST_COLOR_name" />
	public string Get_EFFECT_ADJUST_COLOR_name() => _selectedLanguage.Get_EFFECT_ADJUST_COLOR_name();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EFFECT_TOON_name" />
	public string Get_EFFECT_TOON_name() => _selectedLanguage.Get_EFFECT_TOON_name();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_IMPORT_PROGRESS_MIGRATING_label" />
	public string Get_IMPORT_PROGRESS_MIGRATING_label(object p0) => _selectedLanguage.Get_IMPORT_PROGRESS_MIGRATING_label(p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title" />
	public string Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title() => _selectedLanguage.Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title" />
	public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title() => _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title" />
	public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title() => _selectedLanguage.Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EFFECT_PARAMETER_GLOW_name" />
	public string Get_EFFECT_PARAMETER_GLOW_name() => _selectedLanguage.Get_EFFECT_PARAMETER_GLOW_name();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER" />
	public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message" />
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message() => _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_EFFECT_BLUR_name" />
	public string Get_EFFECT_BLUR_name() => _selectedLanguage.Get_EFFECT_BLUR_name();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message" />
	public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message() => _selectedLanguage.Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT" />
	public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT() => _selectedLanguage.Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description" />
	public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description() => _selectedLanguage.Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNDO_PLAYLIST_SET" />
	public string Get_UNDO_PLAYLIST_SET() => _selectedLanguage.Get_UNDO_PLAYLIST_SET();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title" />
	public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title() => _selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button" />
	public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button() => _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CUE_INSPECTOR_TRANSITION_TAB_title" />
	public string Get_CUE_INSPECTOR_TRANSITION_TAB_title() => _selectedLanguage.Get_CUE_INSPECTOR_TRANSITION_TAB_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title" />
	public string Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title() => _selectedLanguage.Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UBIQUITY_ICLOUD_ESSENTIALS_info" />
	public string Get_UBIQUITY_ICLOUD_ESSENTIALS_info() => _selectedLanguage.Get_UBIQUITY_ICLOUD_ESSENTIALS_info();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message" />
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message() => _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title" />
	public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title() => _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION" />
	public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION() => _selectedLanguage.Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <inheritdoc cref="IProPresenterTranslation.Get_ALMERIA_CUSTOM_URL_ALERT_message" />
	public string Get_ALMERIA_CUSTOM_URL_ALERT_message() => _selectedLanguage.Get_ALMERIA_CUSTOM_URL_ALERT_message();
}
