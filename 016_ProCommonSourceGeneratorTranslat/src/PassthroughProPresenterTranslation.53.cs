/*
 * Supplies a translation object in which each lookup returns its own key text instead of localized
 * wording. A caller asking for a label, title, tooltip or undo name gets back the identifier it
 * asked with. Each method is an expression body returning one string literal equal to the method
 * name minus its Get_ prefix. There are no fields, no shared state and no required call order.
 * Methods taking an object argument ignore it, so placeholders are never filled. Because the class
 * implements IProPresenterTranslation, it can be used wherever that interface is expected, and the
 * shown text then reveals which key each place asks for.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// The _plural suffix is part of the returned key and comes back unchanged. No count is
        /// passed in, so choosing this plural key over another is done by the caller, not here.
        /// </summary>
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural()
            => "UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural";
        /// <summary>
        /// The result is a C# string literal, so repeated calls hand back the same interned
        /// instance rather than building a new string each time.
        /// </summary>
        public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description()
            => "CLOUDWORKSPACE_CONVERSION_WARNING_description";
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label()
            => "EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label";
        /// <summary>
        /// The mapping rule, traced: the name Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info loses its Get_
        /// prefix, and the rest becomes the returned text. That includes the lowercase _info
        /// suffix, so letter case is kept exactly as in the name.
        /// </summary>
        public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info()
            => "MEDIA_BIN_DELETE_MEDIA_ALERT_info";
        public string Get_CALENDAR_VIEW_EVENT_ENDS_label()
            => "CALENDAR_VIEW_EVENT_ENDS_label";
        public string Get_TEXT_LINK_SLIDE_OBJECT_title()
            => "TEXT_LINK_SLIDE_OBJECT_title";
        public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info()
            => "PRIVILEGED_HELPER_DIAGNOSTICS_info";
        public string Get_TRANSITIONS_CANDLE_LIGHT_name()
            => "TRANSITIONS_CANDLE_LIGHT_name";
        public string Get_UNDO_PROPS_TRIGGER()
            => "UNDO_PROPS_TRIGGER";
        public string Get_UNDO_CREATE_PROP_COLLECTION_title()
            => "UNDO_CREATE_PROP_COLLECTION_title";
        /// <summary>
        /// The key text is copied letter for letter from the method name and is not derived from it
        /// at run time. Renaming the method without editing the literal, or the reverse, would make
        /// the two differ and break the name-equals-key pattern every entry here follows.
        /// </summary>
        public string Get_EFFECT_PARAMETER_CONSRAST_name()
            => "EFFECT_PARAMETER_CONSRAST_name";
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title()
            => "PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title";
        public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu()
            => "MEDIA_BIN_HLS_STREAM_EDIT_menu";
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label()
            => "CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label";
        public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR()
            => "UNDO_EDITOR_TEXT_SET_BAR_COLOR";
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS()
            => "MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS";
        public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title()
            => "TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title";
        public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label()
            => "SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label";
        public string Get_BIBLE_VERSE_title()
            => "BIBLE_VERSE_title";
        /// <summary>
        /// Alert message keys are treated like any other. No formatting, trimming or case change is
        /// applied to the returned text.
        /// </summary>
        public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message()
            => "BIBLE_TEMPLATE_INVALID_ALERT_message";
        public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info()
            => "RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info";
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title()
            => "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title";
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip()
            => "CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip";
        public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title()
            => "SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title";
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label()
            => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label";
        public string Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip()
            => "TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip";
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title()
            => "TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title";
        public string Get_GRAPHIC_FILL_VIDEO_INPUT_title()
            => "GRAPHIC_FILL_VIDEO_INPUT_title";
        /// <summary>
        /// The _mac_ fragment is kept in the key like any other part of the name. Nothing here
        /// checks the running platform, so this same text is returned on any system.
        /// </summary>
        public string Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title()
            => "MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title";
        public string Get_EXPORT_IMAGES_title()
            => "EXPORT_IMAGES_title";
        public string Get_UNDO_CANVAS_PATH_POINT_REMOVE()
            => "UNDO_CANVAS_PATH_POINT_REMOVE";
        public string Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title()
            => "SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title";
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label()
            => "WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label";
        /// <summary>
        /// This method takes p0 but never reads it. Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(3)
        /// and the same call with null both return the bare key, with no placeholder filled and no
        /// exception raised because of the argument.
        /// </summary>
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(object p0)
            => "UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS";
        public string Get_UNDO_PROPS_REMOVE_plural()
            => "UNDO_PROPS_REMOVE_plural";
        public string Get_AUDIO_BIN_DELETE_CUES_ALERT_info()
            => "AUDIO_BIN_DELETE_CUES_ALERT_info";
        public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description()
            => "UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description";
        public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title()
            => "CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title";
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label()
            => "SETTINGS_INPUTS_VIDEO_INPUT_ADD_label";
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title()
            => "PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title";
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title()
            => "MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title";
        /// <summary>
        /// As with the other single-argument entries, p0 is discarded. A call passing "Main" still
        /// returns LOCALWORKSPACE_WORKSPACE_COPY_name, with nothing added to it.
        /// </summary>
        public string Get_LOCALWORKSPACE_WORKSPACE_COPY_name(object p0)
            => "LOCALWORKSPACE_WORKSPACE_COPY_name";
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label()
            => "SETTINGS_INPUTS_AUDIO_INPUT_ADD_label";
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title()
            => "LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title";
        public string Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title()
            => "MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title";
        public string Get_IMPORT_ERROR_UNZIP_description()
            => "IMPORT_ERROR_UNZIP_description";
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title()
            => "EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title";
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label()
            => "SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label";
        public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip()
            => "MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip";
        /// <summary>
        /// Because p0 is unused, any value leaves the result the same, whether it is a string, a
        /// boxed number or null. Callers that expect the argument to appear in the text get only
        /// the key.
        /// </summary>
        public string Get_EXPORT_ERROR_CREATE_DIRECTORY_info(object p0)
            => "EXPORT_ERROR_CREATE_DIRECTORY_info";
        public string Get_MEDIA_BIN_IMPORT_MEDIA_label()
            => "MEDIA_BIN_IMPORT_MEDIA_label";
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description()
            => "SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description";
        public string Get_UNDO_CLEAR_GROUP_ICON_TINT()
            => "UNDO_CLEAR_GROUP_ICON_TINT";
        public string Get_PRESENTATION_CONTEXT_MENU_ENABLE_title()
            => "PRESENTATION_CONTEXT_MENU_ENABLE_title";
        public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label()
            => "PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label";
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title()
            => "EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title";
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label()
            => "CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label";
        public string Get_ALMERIA_STREAM_STATUS_STOPPING_title()
            => "ALMERIA_STREAM_STATUS_STOPPING_title";
        public string Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title()
            => "TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title";
        public string Get_EDITIOR_NEW_SLIDE_name()
            => "EDITIOR_NEW_SLIDE_name";
        /// <summary>
        /// Keys need not carry a lowercase suffix. This one yields its bare upper-case name,
        /// because nothing here appends or strips any part of the key.
        /// </summary>
        public string Get_GLOBAL_SAVE()
            => "GLOBAL_SAVE";
        public string Get_PROCONTENT_PLAYLIST_FAVORITES_title()
            => "PROCONTENT_PLAYLIST_FAVORITES_title";
        public string Get_CLOUDWORKSPACE_UPDATE_LATER_button()
            => "CLOUDWORKSPACE_UPDATE_LATER_button";
        public string Get_MEDIA_BIN_ADD_VIDEO_INPUT_label()
            => "MEDIA_BIN_ADD_VIDEO_INPUT_label";
        public string Get_UNDO_CANVAS_ELEMENT_REMOVE()
            => "UNDO_CANVAS_ELEMENT_REMOVE";
        public string Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title()
            => "AUDIO_INPUT_ACTION_UNDO_SET_MODE_title";
        public string Get_SETTINGS_INTEGRATIONS_ALMERIA_title()
            => "SETTINGS_INTEGRATIONS_ALMERIA_title";
        public string Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION()
            => "UNDO_EFFECTS_VARIABLE_SET_DIRECTION";
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label()
            => "EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label";
        public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY()
            => "UNDO_SLIDE_BUILD_SET_SLIDE_DELAY";
        public string Get_INTEGRATION_LOGIN_LOAD_FAILED_title()
            => "INTEGRATION_LOGIN_LOAD_FAILED_title";
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title()
            => "CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title";
        public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title()
            => "PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title";
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title()
            => "TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title";
        /// <summary>
        /// The trailing 8 is part of the literal. It is not computed and is not used as an index to
        /// pick from a list of lines.
        /// </summary>
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_8()
            => "UNIFIED_ONBOARDING_FUN_LINE_8";
        public string Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title()
            => "CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title";
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label()
            => "EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label";
        /// <summary>
        /// Numbers such as the 30 here are copied into the returned text as characters. They are
        /// not parsed, and they are not applied to any time or position.
        /// </summary>
        public string Get_TRANSPORT_GO_TO_START_30_tooltip()
            => "TRANSPORT_GO_TO_START_30_tooltip";
        public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title()
            => "SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title";
        public string Get_BIBLE_SAVE_PRESENTATION_ERROR_info(object p0)
            => "BIBLE_SAVE_PRESENTATION_ERROR_info";
        /// <summary>
        /// The same ignored-argument rule applies as for the other object-taking methods: whatever
        /// is passed for p0 never reaches the result.
        /// </summary>
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(object p0)
            => "SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title";
        public string Get_UNDO_EFFECT_DISABLE()
            => "UNDO_EFFECT_DISABLE";
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title()
            => "SETTINGS_NETWORK_STAGE_APP_PASSWORD_title";
        public string Get_UNDO_PLAYLIST_ADD_plural()
            => "UNDO_PLAYLIST_ADD_plural";
        public string Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title()
            => "SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title";
        public string Get_ONBOARDING_CREATE_WORKSPACE_subtitle()
            => "ONBOARDING_CREATE_WORKSPACE_subtitle";
        public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE()
            => "EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE";
        /// <summary>
        /// Undo-related keys come back exactly as given. This call has no side effects beyond
        /// returning the literal.
        /// </summary>
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME()
            => "UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME";
        public string Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED()
            => "UNDO_CLEAR_GROUP_IS_ICON_TINTED";
        public string Get_TRANSITIONS_CHANGE_BUTTON_title()
            => "TRANSITIONS_CHANGE_BUTTON_title";
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title()
            => "WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title";
        public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title()
            => "SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title";
        public string Get_TRANSPORT_GO_TO_END_90_tooltip()
            => "TRANSPORT_GO_TO_END_90_tooltip";
        public string Get_UNIFIED_ONBOARDING_CREATE_title()
            => "UNIFIED_ONBOARDING_CREATE_title";
        public string Get_UNDO_SLIDE_BACKGROUND_BLUR()
            => "UNDO_SLIDE_BACKGROUND_BLUR";
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title()
            => "MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title";
        public string Get_MAIN_MENU_VIEW_STAGE_title()
            => "MAIN_MENU_VIEW_STAGE_title";
        public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title()
            => "LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title";
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS()
            => "LEGACY_MIGRATION_SHORTFALL_KIND_MACROS";
        public string Get_IMPORT_PROGRESS_title()
            => "IMPORT_PROGRESS_title";
        /// <summary>
        /// The method returns the key itself, not a language name in any locale. The result is
        /// therefore the same whatever the current culture is.
        /// </summary>
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH()
            => "LANGUAGE_PREFERENCES_LANGUAGE_CZECH";
        public string Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title()
            => "LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title";
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL()
            => "UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL";
        public string Get_UNDO_DOCUMENT_CUE_REPLACE_plural()
            => "UNDO_DOCUMENT_CUE_REPLACE_plural";
        /// <summary>
        /// The last entry follows the shared pattern: no parameters and no side effects. The result
        /// depends on nothing but the literal, so it can be called any number of times in any
        /// order.
        /// </summary>
        public string Get_EDITOR_RULER_BUTTON_tooltip()
            => "EDITOR_RULER_BUTTON_tooltip";
    }
}
