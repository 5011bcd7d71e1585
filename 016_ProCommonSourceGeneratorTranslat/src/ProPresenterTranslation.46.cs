/*
 * Routes every text lookup in this part of the partial class to the language object held in the
 * shared _selectedLanguage field. Each method calls the method of the same name on that object and
 * returns its string as is. Methods that take p0 hand it on untouched. No other state is kept here
 * and the methods never call each other, so they can be called in any order. Which text comes back
 * depends only on what _selectedLanguage holds at the moment of the call.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// _selectedLanguage is read again on every call and nothing here caches the result, so a
	/// language swap shows up on the very next call. For example, if the field holds object A for
	/// one call and object B for the next, the first call returns A's string and the second returns
	/// B's.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_BLUR() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_BLUR();

	/// <summary>
	/// With no try/catch around the forwarded call, any exception thrown by the selected language's
	/// method reaches the caller of this wrapper as is.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_CLOUD_EDITOR_SEAT_ACTIVATED_label() => _selectedLanguage.Get_REGISTRATION_CLOUD_EDITOR_SEAT_ACTIVATED_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_CONTINUE_WITH_WATERMARKS_BUTTON_title() => _selectedLanguage.Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_CONTINUE_WITH_WATERMARKS_BUTTON_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_SHOW_title() => _selectedLanguage.Get_KEYMAPPING_PREFERENCES_FILTER_SHOW_title();

	/// <summary>
	/// The wrapper adds no fallback text. If the selected language's method returns an empty string
	/// or null, that value is what the caller gets.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_INSERT() => _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_INSERT();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_MULTIPLE_ISSUES_tooltip() => _selectedLanguage.Get_PRESENTATION_HEADER_MULTIPLE_ISSUES_tooltip();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_CURRENT_title() => _selectedLanguage.Get_CALENDAR_VIEW_CURRENT_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_STOPPING_CAPTURE_BUTTON_label() => _selectedLanguage.Get_RECORDING_WINDOW_STOPPING_CAPTURE_BUTTON_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_FEATURE_REQUEST_title() => _selectedLanguage.Get_USER_FEEDBACK_FORM_REQUEST_TYPE_FEATURE_REQUEST_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_STAGE_LAYOUTS() => _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_STAGE_LAYOUTS();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_label() => _selectedLanguage.Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_description() => _selectedLanguage.Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_description();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_VDCP_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_VDCP_title();

	/// <summary>
	/// Like every argument-free method here, its result depends on one input only: the object
	/// currently in _selectedLanguage.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_subtitle() => _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_subtitle();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_PEN_label() => _selectedLanguage.Get_TOOLBAR_EDITOR_PEN_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_CRDT_DOCUMENTS_title() => _selectedLanguage.Get_ATTACH_FILE_TYPE_CRDT_DOCUMENTS_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_AUTO_DOWNLOAD_title() => _selectedLanguage.Get_SETTINGS_PLANNING_CENTER_AUTO_DOWNLOAD_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_WIPE_name() => _selectedLanguage.Get_TRANSITIONS_WIPE_name();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_OUTPUT() => _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_OUTPUT();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_MESSAGE_SET_MESSAGE() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_MESSAGE_SET_MESSAGE();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RANDOM_SQUARES_name() => _selectedLanguage.Get_TRANSITIONS_RANDOM_SQUARES_name();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTIST_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTIST_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_UNDO_DELETE_CAPTURE_PRESET_title() => _selectedLanguage.Get_RECORDING_WINDOW_UNDO_DELETE_CAPTURE_PRESET_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FROM_TIME() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FROM_TIME();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_MORE_tooltip() => _selectedLanguage.Get_TOOLBAR_EDITOR_MORE_tooltip();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_INTERNAL_GENERAL() => _selectedLanguage.Get_MULTITRACKS_ERROR_INTERNAL_GENERAL();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_NETWORK_ADDRESS_label() => _selectedLanguage.Get_SETTINGS_DEVICES_NETWORK_ADDRESS_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_SYSTEM_SETTING_DEVICE() => _selectedLanguage.Get_SETTINGS_AUDIO_SYSTEM_SETTING_DEVICE();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_MESSAGES_title() => _selectedLanguage.Get_MAIN_MENU_VIEW_MESSAGES_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_HIDE_POPOVER_MENU_title() => _selectedLanguage.Get_DOWNLOADS_POPOVER_HIDE_POPOVER_MENU_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_description() => _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_description();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_PRODUCT_PAGE_LINK_title() => _selectedLanguage.Get_SETTINGS_APLAY_PRODUCT_PAGE_LINK_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_ANNOUNCEMENTS() => _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_ENABLE_ANNOUNCEMENTS();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_GUIDELINE_REPLACE() => _selectedLanguage.Get_UNDO_SLIDE_GUIDELINE_REPLACE();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_title() => _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_COLOR() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SHADOW_SET_COLOR();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SYNC_PREFERENCES_SYNC_OPTION_PLAYLISTS_title() => _selectedLanguage.Get_SYNC_PREFERENCES_SYNC_OPTION_PLAYLISTS_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_ERROR_PRESET_INVALID_NAME_title() => _selectedLanguage.Get_TRANSITIONS_ERROR_PRESET_INVALID_NAME_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_DELETE_title() => _selectedLanguage.Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_DELETE_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_label() => _selectedLanguage.Get_TOOLBAR_EDITOR_CURRENT_SLIDE_label();

	/// <summary>
	/// p0 is typed object, so a value-type argument such as the int 3 is boxed before it is passed.
	/// The wrapper neither checks nor formats it. How p0 appears in the returned text is decided
	/// entirely by the same-named method on _selectedLanguage.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARIES(object p0) => _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARIES(p0);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_RIPPLE_CENTER_name() => _selectedLanguage.Get_EFFECT_RIPPLE_CENTER_name();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_ADD() => _selectedLanguage.Get_UNDO_TIMERS_ADD();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_HIDE_title() => _selectedLanguage.Get_TEST_PATTERN_HIDE_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_GUIDELINE_MOVE() => _selectedLanguage.Get_UNDO_CANVAS_GUIDELINE_MOVE();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FADE_WHITE_name() => _selectedLanguage.Get_TRANSITIONS_FADE_WHITE_name();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_ADD_LEFT_TABSTOP_title() => _selectedLanguage.Get_EDITOR_ADD_LEFT_TABSTOP_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TIMER_RESET_BUTTON_tooltip() => _selectedLanguage.Get_MESSAGES_WINDOW_TIMER_RESET_BUTTON_tooltip();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_description() => _selectedLanguage.Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_description();

	/// <summary>
	/// p0 is forwarded in the same single position it arrived in. A null p0 is passed along as
	/// null, since nothing here tests it. Any handling of a null value belongs to the method being
	/// called.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_OF_TYPE_title(object p0) => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_OF_TYPE_title(p0);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_APPENDIX_TUTORIALS_title() => _selectedLanguage.Get_WELCOME_WINDOW_APPENDIX_TUTORIALS_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_SCREEN_CURRENT_AUDIENCE_LOOK_title() => _selectedLanguage.Get_MAIN_MENU_SCREEN_CURRENT_AUDIENCE_LOOK_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_LIGHT_X_name() => _selectedLanguage.Get_EFFECT_PARAMETER_LIGHT_X_name();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_TEXT_ADD_TAB_STOP() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_TEXT_ADD_TAB_STOP();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_message() => _selectedLanguage.Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_message();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_TYPE_BLACKMAGIC() => _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_TYPE_BLACKMAGIC();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_24HOUR_BUTTON_title() => _selectedLanguage.Get_MESSAGES_WINDOW_CLOCK_PROMPT_24HOUR_BUTTON_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_DEFAULT_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_DEFAULT_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_NOT_INSTALLED_label() => _selectedLanguage.Get_BIBLE_SETTINGS_BIBLES_NOT_INSTALLED_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LINES_PER_SLIDE_title() => _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LINES_PER_SLIDE_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_OUTLINE_STAGE_PROPS_label() => _selectedLanguage.Get_EDITOR_OUTLINE_STAGE_PROPS_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_BLEND_GRID_title() => _selectedLanguage.Get_TEST_PATTERN_WINDOW_BLEND_GRID_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label() => _selectedLanguage.Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label();

	/// <summary>
	/// Apart from the forwarded argument, nothing here builds or joins strings. Culture, spacing
	/// and placeholder layout all come from the selected language's implementation.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_OUTDATED_ALERT_info(object p0) => _selectedLanguage.Get_APP_OUTDATED_ALERT_info(p0);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip() => _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label() => _selectedLanguage.Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title() => _selectedLanguage.Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message() => _selectedLanguage.Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_title() => _selectedLanguage.Get_AUDIENCE_LOOKS_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title() => _selectedLanguage.Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title() => _selectedLanguage.Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label() => _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR() => _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR();

	/// <summary>
	/// This method also takes p0 and forwards it unchanged. Calling it twice with equal arguments
	/// gives the same text only while _selectedLanguage still holds the same object and that object
	/// answers the same way.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(object p0) => _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(p0);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_NOT_SUBMITTED_label() => _selectedLanguage.Get_USER_FEEDBACK_NOT_SUBMITTED_label();

	/// <summary>
	/// The caller supplies the value placed into this text through p0. Any choice between singular
	/// and plural wording is not made here; the wrapper passes on whatever object it receives.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(object p0) => _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(p0);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_PREVIOUS_TICKET_label() => _selectedLanguage.Get_USER_FEEDBACK_PREVIOUS_TICKET_label();

	/// <summary>
	/// p0 goes straight through as object, so a caller can pass a number, a string or any other
	/// value. Whether the target method accepts that kind of value is outside this wrapper.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(object p0) => _selectedLanguage.Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(p0);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title() => _selectedLanguage.Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_DELETE_GUIDELINE_title() => _selectedLanguage.Get_EDITOR_MENU_DELETE_GUIDELINE_title();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name() => _selectedLanguage.Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE() => _selectedLanguage.Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description();

	/// <summary>
	/// p0 is forwarded with no change. This is one of the few methods in this part that take an
	/// argument; the rest take none.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(object p0) => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(p0);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_MOSAIC_name() => _selectedLanguage.Get_TRANSITIONS_MOSAIC_name();

	/// <summary>
	/// As with the other methods taking p0, the argument is not copied, converted or stored. It
	/// exists only for the length of this call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(object p0) => _selectedLanguage.Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(p0);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label() => _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE() => _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_ICON() => _selectedLanguage.Get_UNDO_CLEAR_GROUP_ICON();

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name() => _selectedLanguage.Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name();

	/// <summary>
	/// This last method follows the same pattern as all the others: read the field, call the
	/// same-named method, return its string. Adding a lookup means adding one more wrapper of this
	/// shape, with the same argument list as the target method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title() => _selectedLanguage.Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title();
}
