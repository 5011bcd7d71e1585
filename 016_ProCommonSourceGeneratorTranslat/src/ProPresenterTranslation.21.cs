using System.Runtime.CompilerServices;
using System.Resources;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        ///     <translation select="EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info()
        {			
            return _selectedLanguage.Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info();
        }
		
        /// <summary>
        ///     <translation select="MAIN_MENU_FILE_IMPORT_MULTITRACKS_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_MULTITRACKS_title()
        {			
            return _selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_MULTITRACKS_title();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title()
        {			
            return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title();
        }
		
        /// <summary>
        ///     <translation select="KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message()
        {			
            return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message();
        }
		
        /// <summary>
        ///     <translation select="CUE_INSPECTOR_INFO_TAB_DURATION_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DURATION_label()
        {			
            return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_DURATION_label();
        }
		
        /// <summary>
        ///     <translation select="MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title()
        {			
            return _selectedLanguage.Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title();
        }
		
        /// <summary>
        ///     <translation select="ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title()
        {			
            return _selectedLanguage.Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_UPDATES_DATE_LAST_UPDATED_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_label()
        {			
            return _selectedLanguage.Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_label();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_GENERAL_LANGUAGE_SECTION_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LANGUAGE_SECTION_title()
        {			
            return _selectedLanguage.Get_SETTINGS_GENERAL_LANGUAGE_SECTION_title();
        }
		
        /// <summary>
        ///     <translation select="EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label()
        {			
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title()
        {			
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title();
        }
		
        /// <summary>
        ///     <translation select="MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title()
        {			
            return _selectedLanguage.Get_MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title();
        }
		
        /// <summary>
        ///     <translation select="UNDO_SLIDE_GUIDELINE_REPLACE_plural" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_REPLACE_plural()
        {			
            return _selectedLanguage.Get_UNDO_SLIDE_GUIDELINE_REPLACE_plural();
        }
		
        /// <summary>
        ///     <translation select="CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label()
        {			
            return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label();
        }
		
        /// <summary>
        ///     <translation select="UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST()
        {			
            return _selectedLanguage.Get_UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST();
        }
		
        /// <summary>
        ///     <translation select="GLOBAL_GENERIC_FILE_NOT_LOCATED_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_title(object p0)
        {			
            return _selectedLanguage.Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_title(p0);
        }
		
        /// <summary>
        ///     <translation select="IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title()
        {			
            return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title();
        }
		
        /// <summary>
        ///     <translation select="MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title()
        {			
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title();
        }
		
        /// <summary>
        ///     <translation select="CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label()
        {			
            return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label();
        }
		
        /// <summary>
        ///     <translation select="LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message()
        {			
            return _selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message();
        }
		
        /// <summary>
        ///     <translation select="EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title()
        {			
            return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title();
        }
		
        /// <summary>
        ///     <translation select="TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title()
        {			
            return _selectedLanguage.Get_TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title()
        {			
            return _selectedLanguage.Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title();
        }
		
        /// <summary>
        ///     <translation select="TEXT_LINK_SLIDE_COUNT_TOTAL_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_TOTAL_title()
        {			
            return _selectedLanguage.Get_TEXT_LINK_SLIDE_COUNT_TOTAL_title();
        }
		
        /// <summary>
        ///     <translation select="IMPORT_SAMPLE_CONTENT_LIBRARY_name" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_SAMPLE_CONTENT_LIBRARY_name()
        {			
            return _selectedLanguage.Get_IMPORT_SAMPLE_CONTENT_LIBRARY_name();
        }
		
        /// <summary>
        ///     <translation select="SCREEN_CONFIGURATION_SCREEN_name" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_name()
        {			
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_SCREEN_name();
        }
		
        /// <summary>
        ///     <translation select="LANGUAGE_PREFERENCES_LANGUAGE_GERMAN" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_GERMAN()
        {			
            return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_GERMAN();
        }
		
        /// <summary>
        ///     <translation select="TEST_PATTERN_IDENTIFY_SCREENS_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_IDENTIFY_SCREENS_label()
        {			
            return _selectedLanguage.Get_TEST_PATTERN_IDENTIFY_SCREENS_label();
        }
		
        /// <summary>
        ///     <translation select="LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title()
        {			
            return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title();
        }
		
        /// <summary>
        ///     <translation select="UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title()
        {			
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title();
        }
		
        /// <summary>
        ///     <translation select="WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title()
        {			
            return _selectedLanguage.Get_WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title();
        }
		
        /// <summary>
        ///     <translation select="MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title()
        {			
            return _selectedLanguage.Get_MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title();
        }
		
        /// <summary>
        ///     <translation select="UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT()
        {			
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT();
        }
		
        /// <summary>
        ///     <translation select="UNDO_EDITOR_TEXT_SET_BOLD" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BOLD()
        {			
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BOLD();
        }
		
        /// <summary>
        ///     <translation select="PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title()
        {			
            return _selectedLanguage.Get_PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title();
        }
		
        /// <summary>
        ///     <translation select="UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR()
        {			
            return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR();
        }
		
        /// <summary>
        ///     <translation select="PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title()
        {			
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title();
        }
		
        /// <summary>
        ///     <translation select="EDITOR_FOOTER_WIDTH_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_WIDTH_label()
        {			
            return _selectedLanguage.Get_EDITOR_FOOTER_WIDTH_label();
        }
		
        /// <summary>
        ///     <translation select="BIBLE_HEADER_LICENSE_BUTTON_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_LICENSE_BUTTON_title()
        {			
            return _selectedLanguage.Get_BIBLE_HEADER_LICENSE_BUTTON_title();
        }
		
        /// <summary>
        ///     <translation select="MAIN_MENU_FILE_IMPORT_SUBMENU_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_SUBMENU_title()
        {			
            return _selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_SUBMENU_title();
        }
		
        /// <summary>
        ///     <translation select="UNIFIED_ONBOARDING_FUN_LINE_19" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_19()
        {			
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_19();
        }
		
        /// <summary>
        ///     <translation select="GLOBAL_SHAPE_ISOSCELES_TRIANGLE" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_ISOSCELES_TRIANGLE()
        {			
            return _selectedLanguage.Get_GLOBAL_SHAPE_ISOSCELES_TRIANGLE();
        }
		
        /// <summary>
        ///     <translation select="ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label()
        {			
            return _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label();
        }
		
        /// <summary>
        ///     <translation select="UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK()
        {			
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK();
        }
		
        /// <summary>
        ///     <translation select="EDITOR_POPOVER_POLYGON_SIDES_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_POLYGON_SIDES_title()
        {			
            return _selectedLanguage.Get_EDITOR_POPOVER_POLYGON_SIDES_title();
        }
		
        /// <summary>
        ///     <translation select="LOGO_BOUNCE_TEST_PATTERN_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOGO_BOUNCE_TEST_PATTERN_title()
        {			
            return _selectedLanguage.Get_LOGO_BOUNCE_TEST_PATTERN_title();
        }
		
        /// <summary>
        ///     <translation select="PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label()
        {			
            return _selectedLanguage.Get_PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label();
        }
		
        /// <summary>
        ///     <translation select="ONBOARDING_CONFIGURE_SCREENS_CONFIGURE_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_CONFIGURE_title()
        {			
            return _selectedLanguage.Get_ONBOARDING_CONFIGURE_SCREENS_CONFIGURE_title();
        }
		
        /// <summary>
        ///     <translation select="IMPORT_ERROR_UNRESOLVED_MEDIA_info" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNRESOLVED_MEDIA_info(object p0)
        {			
            return _selectedLanguage.Get_IMPORT_ERROR_UNRESOLVED_MEDIA_info(p0);
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_GROUPS_NAME_COLUMN_HEADER_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_NAME_COLUMN_HEADER_title()
        {			
            return _selectedLanguage.Get_SETTINGS_GROUPS_NAME_COLUMN_HEADER_title();
        }
		
        /// <summary>
        ///     <translation select="PRESENTATION_TOOLBAR_GRID_VIEW_SLIDES_BY_GROUP_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_SLIDES_BY_GROUP_title()
        {			
            return _selectedLanguage.Get_PRESENTATION_TOOLBAR_GRID_VIEW_SLIDES_BY_GROUP_title();
        }
		
        /// <summary>
        ///     <translation select="MAIN_MENU_FILE_MENU_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_MENU_title()
        {			
            return _selectedLanguage.Get_MAIN_MENU_FILE_MENU_title();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AIRCAST_INPUT_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AIRCAST_INPUT_label()
        {			
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AIRCAST_INPUT_label();
        }
		
        /// <summary>
        ///     <translation select="BIBLE_SETTINGS_SLIDE_OPTIONS_IMPORT_LIBRARY_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_IMPORT_LIBRARY_label()
        {			
            return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_IMPORT_LIBRARY_label();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_title()
        {			
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_title();
        }
		
        /// <summary>
        ///     <translation select="MAIN_MENU_VIEW_BIBLES_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_BIBLES_title()
        {			
            return _selectedLanguage.Get_MAIN_MENU_VIEW_BIBLES_title();
        }
		
        /// <summary>
        ///     <translation select="UNDO_SCREEN_CONFIGURATION_ENABLE_CORNER_PINNING" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ENABLE_CORNER_PINNING()
        {			
            return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_ENABLE_CORNER_PINNING();
        }
		
        /// <summary>
        ///     <translation select="UNDO_DOCUMENT_CUE_SET_COMPLETION_TIME" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TIME()
        {			
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TIME();
        }
		
        /// <summary>
        ///     <translation select="UPDATES_NEW_VERSION_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_title()
        {			
            return _selectedLanguage.Get_UPDATES_NEW_VERSION_title();
        }
		
        /// <summary>
        ///     <translation select="WELCOME_WINDOW_MIGRATE_OPEN_PANEL_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_title()
        {			
            return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_title();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_GENERAL_CCLI_REPORTING_CLEAR_BUTTON_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_CLEAR_BUTTON_title()
        {			
            return _selectedLanguage.Get_SETTINGS_GENERAL_CCLI_REPORTING_CLEAR_BUTTON_title();
        }
		
        /// <summary>
        ///     <translation select="ONBOARDING_DOWNLOAD_CONTENT_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_DOWNLOAD_CONTENT_title()
        {			
            return _selectedLanguage.Get_ONBOARDING_DOWNLOAD_CONTENT_title();
        }
		
        /// <summary>
        ///     <translation select="UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_BASE_TIMECODE_TIME" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_BASE_TIMECODE_TIME()
        {			
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_BASE_TIMECODE_TIME();
        }
		
        /// <summary>
        ///     <translation select="ALMERIA_PREFERENCES_SETTINGS_INFO_NOT_AVAILABLE" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_SETTINGS_INFO_NOT_AVAILABLE()
        {			
            return _selectedLanguage.Get_ALMERIA_PREFERENCES_SETTINGS_INFO_NOT_AVAILABLE();
        }
		
        /// <summary>
        ///     <translation select="ACTION_TYPE_CLEAR_PROPS_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_PROPS_title()
        {			
            return _selectedLanguage.Get_ACTION_TYPE_CLEAR_PROPS_title();
        }
		
        /// <summary>
        ///     <translation select="EFFECT_PARAMETER_RADIUS_name" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_RADIUS_name()
        {			
            return _selectedLanguage.Get_EFFECT_PARAMETER_RADIUS_name();
        }
		
        /// <summary>
        ///     <translation select="PLAYLIST_GLOBAL_MOVE_TO_TRASH_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_MOVE_TO_TRASH_title()
        {			
            return _selectedLanguage.Get_PLAYLIST_GLOBAL_MOVE_TO_TRASH_title();
        }
		
        /// <summary>
        ///     <translation select="TRANSITIONS_NEW_FAVORITE_WINDOW_NAME_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_NAME_label()
        {			
            return _selectedLanguage.Get_TRANSITIONS_NEW_FAVORITE_WINDOW_NAME_label();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_ACCOUNT_ACCOUNT_TYPE_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ACCOUNT_TYPE_label()
        {			
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_ACCOUNT_TYPE_label();
        }
		
        /// <summary>
        ///     <translation select="UNDO_EFFECTS_INSERT_plural" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_INSERT_plural()
        {			
            return _selectedLanguage.Get_UNDO_EFFECTS_INSERT_plural();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_SCREENS_RENDER_FORMAT_REC_709" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_709()
        {			
            return _selectedLanguage.Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_709();
        }
		
        /// <summary>
        ///     <translation select="UNDO_MESSAGES_24_HOUR_TIME_FORMAT" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_24_HOUR_TIME_FORMAT()
        {			
            return _selectedLanguage.Get_UNDO_MESSAGES_24_HOUR_TIME_FORMAT();
        }
		
        /// <summary>
        ///     <translation select="UNDO_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_title(object p0)
        {			
            return _selectedLanguage.Get_UNDO_title(p0);
        }
		
        /// <summary>
        ///     <translation select="KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_NUMBER_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_NUMBER_title(object p0)
        {			
            return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_NUMBER_title(p0);
        }
		
        /// <summary>
        ///     <translation select="LEGACY_MIGRATION_START_FRESH_ERROR_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_title()
        {			
            return _selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_ERROR_title();
        }
		
        /// <summary>
        ///     <translation select="WORKSPACE_ACTIVATION_RESTORED_message" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_ACTIVATION_RESTORED_message()
        {			
            return _selectedLanguage.Get_WORKSPACE_ACTIVATION_RESTORED_message();
        }
		
        /// <summary>
        ///     <translation select="CLEAR_GROUPS_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_title()
        {			
            return _selectedLanguage.Get_CLEAR_GROUPS_title();
        }
		
        /// <summary>
        ///     <translation select="UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_MUTED" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_MUTED()
        {			
            return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_MUTED();
        }
		
        /// <summary>
        ///     <translation select="EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_ANGLE_CONTROL_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_ANGLE_CONTROL_title()
        {			
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_ANGLE_CONTROL_title();
        }
		
        /// <summary>
        ///     <translation select="CALENDAR_VIEW_EVENT_ACTION_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_ACTION_title()
        {			
            return _selectedLanguage.Get_CALENDAR_VIEW_EVENT_ACTION_title();
        }
		
        /// <summary>
        ///     <translation select="PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title()
        {			
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title();
        }
		
        /// <summary>
        ///     <translation select="AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title()
        {			
            return _selectedLanguage.Get_AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_GROUPS_UNDO_ADD" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_ADD()
        {			
            return _selectedLanguage.Get_SETTINGS_GROUPS_UNDO_ADD();
        }
		
        /// <summary>
        ///     <translation select="CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title()
        {			
            return _selectedLanguage.Get_CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title();
        }
		
        /// <summary>
        ///     <translation select="UNDO_PLAYLIST_REMOVE_ALL" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_REMOVE_ALL()
        {			
            return _selectedLanguage.Get_UNDO_PLAYLIST_REMOVE_ALL();
        }
		
        /// <summary>
        ///     <translation select="THEMES_POPOVER_ADD_NEW_SLIDE_tooltip" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_ADD_NEW_SLIDE_tooltip()
        {			
            return _selectedLanguage.Get_THEMES_POPOVER_ADD_NEW_SLIDE_tooltip();
        }
		
        /// <summary>
        ///     <translation select="EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label()
        {			
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label();
        }
		
        /// <summary>
        ///     <translation select="TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title()
        {			
            return _selectedLanguage.Get_TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ()
        {			
            return _selectedLanguage.Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ();
        }
		
        /// <summary>
        ///     <translation select="CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button()
        {			
            return _selectedLanguage.Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button();
        }
		
        /// <summary>
        ///     <translation select="MAIN_TOOLBAR_SHOW_BUTTON_label" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SHOW_BUTTON_label()
        {			
            return _selectedLanguage.Get_MAIN_TOOLBAR_SHOW_BUTTON_label();
        }
		
        /// <summary>
        ///     <translation select="SETTINGS_INTEGRATIONS_SONGSELECT_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_SONGSELECT_title()
        {			
            return _selectedLanguage.Get_SETTINGS_INTEGRATIONS_SONGSELECT_title();
        }
		
        /// <summary>
        ///     <translation select="STICKERS_COLLECTION_UNAVAILABLE_title" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_COLLECTION_UNAVAILABLE_title()
        {			
            return _selectedLanguage.Get_STICKERS_COLLECTION_UNAVAILABLE_title();
        }
		
        /// <summary>
        ///     <translation select="UNDO_DATA_LINK_VISIBILITY_ENABLED" />
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_VISIBILITY_ENABLED()
        {			
            return _selectedLanguage.Get_UNDO_DATA_LINK_VISIBILITY_ENABLED();
        }
	}
}
