namespace Pro.Common.SourceGenerator.Translations
{
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
    {
        
        /// <summary>
        ///   Playback Marker Media Link: Destination Playlist
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION() {
            return "PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION";
        }
        
        /// <summary>
        ///   Caption: Relink Media
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_CUE_INSPECTOR_RELINK_MEDIA_title() {
            return "CUE_INSPECTOR_RELINK_MEDIA_title";
        }
        
        /// <summary>
        ///   —info: This workspace was created by {0} and can only be opened on that version or newer.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) {
            return "LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info";
        }
        
        /// <summary>
        ///   Playlist: Change presentation...
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title() {
            return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title";
        }
        
        /// <summary>
        ///   Pill placeholder title: {0} To Time
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title() {
            return "TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title";
        }
        
        /// <summary>
        ///   Main Menu: New Library
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_MAIN_MENU_FILE_NEW_LIBRARY_title() {
            return "MAIN_MENU_FILE_NEW_LIBRARY_title";
        }
        
        /// <summary>
        ///   Presentation: Disable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PRESENTATION_CONTEXT_MENU_DISABLE_title() {
            return "PRESENTATION_CONTEXT_MENU_DISABLE_title";
        }
        
        /// <summary>
        ///   Caption: Reset all timers
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip() {
            return "TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip";
        }
        
        /// <summary>
        ///   Menu item: Small Caps
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title() {
            return "EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title";
        }
        
        /// <summary>
        ///   Input type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TOOLBAR_EDITOR_VIDEO_INPUT_label() {
            return "TOOLBAR_EDITOR_VIDEO_INPUT_label";
        }
        
        /// <summary>
        ///   Fog Machine Connectors
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_COMMUNICATION_DEVICE_JUGS_title() {
            return "COMMUNICATION_DEVICE_JUGS_title";
        }
        
        /// <summary>
        ///   Context menu item: Up to {0}
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title() {
            return "MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title";
        }
        
        /// <summary>
        ///   Action name: Set timer duration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_TIMERS_SET_FROM_TIME() {
            return "UNDO_TIMERS_SET_FROM_TIME";
        }
        
        /// <summary>
        ///   Popover row: Percentage Downloaded: {0}% - {1} of {2} - {3}/sec
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format(object p0, object p1, object p2, object p3) {
            return "DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format";
        }
        
        /// <summary>
        ///   Playlist Library
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title() {
            return "LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title";
        }
        
        /// <summary>
        ///   Footer label: Load failed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label() {
            return "EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label";
        }
        
        /// <summary>
        ///   Slide progress message - starting
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_APLAY_IMPORT_PROGRESS_STARTING_message() {
            return "APLAY_IMPORT_PROGRESS_STARTING_message";
        }
        
        /// <summary>
        ///   Undo action name: Add presentation group
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD() {
            return "UNDO_DOCUMENT_PRESENTATION_GROUP_ADD";
        }
        
        /// <summary>
        ///   Scrolling Text (TICKER)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TEXT_INSPECTOR_SCROLLING_title() {
            return "TEXT_INSPECTOR_SCROLLING_title";
        }
        
        /// <summary>
        ///   Message: This will cause the current passage to be reloaded.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info() {
            return "BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info";
        }
        
        /// <summary>
        ///   File URL was not specified (sending {0})
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message() {
            return "USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message";
        }
        
        /// <summary>
        ///   Name: Invert
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EFFECT_COLOR_INVERT_name() {
            return "EFFECT_COLOR_INVERT_name";
        }
        
        /// <summary>
        ///   Main Menu: Speech
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_MAIN_MENU_EDIT_SPEECH_SUBMENU_title() {
            return "MAIN_MENU_EDIT_SPEECH_SUBMENU_title";
        }
        
        /// <summary>
        ///   Step title: Details
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_USER_FEEDBACK_DETAILS_title() {
            return "USER_FEEDBACK_DETAILS_title";
        }
        
        /// <summary>
        ///   DMX map select library/playlist description
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description() {
            return "SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description";
        }
        
        /// <summary>
        ///   Undo action name: Update slide timer
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION() {
            return "UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION";
        }
        
        /// <summary>
        ///   Action name: Set corners
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES() {
            return "UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES";
        }
        
        /// <summary>
        ///   Message: Failed to import {0}: {1}
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_info() {
            return "IMPORT_ERROR_FAILED_TO_IMPORT_info";
        }
        
        /// <summary>
        ///   Undo action name: Replace media effect
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_MEDIA_EFFECT_REPLACE() {
            return "UNDO_MEDIA_EFFECT_REPLACE";
        }
        
        /// <summary>
        ///   Scratches
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EFFECT_PARAMETER_SCRATCHES_name() {
            return "EFFECT_PARAMETER_SCRATCHES_name";
        }
        
        /// <summary>
        ///   Caption: Fill Color
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_GRAPHIC_FILL_COLOR_title() {
            return "GRAPHIC_FILL_COLOR_title";
        }
        
        /// <summary>
        ///   Add to Playlist button: {0} Caption: ADD
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title() {
            return "PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title";
        }
        
        /// <summary>
        ///   RSS Title Follows
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title() {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title";
        }
        
        /// <summary>
        ///   Skip
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button() {
            return "CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button";
        }
        
        /// <summary>
        ///   Label: Gathering...
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_ATTACH_FILE_GATHERING_label() {
            return "ATTACH_FILE_GATHERING_label";
        }
        
        /// <summary>
        ///   Menu item title: Rename Project
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis() {
            return "LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis";
        }
        
        /// <summary>
        ///   Playlist Template sheet title: Edit Playlist Template
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title() {
            return "LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title";
        }
        
        /// <summary>
        ///   Undo action name: Set chord cut-out
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_EDITOR_TEXT_SET_CUT_OUT() {
            return "UNDO_EDITOR_TEXT_SET_CUT_OUT";
        }
        
        /// <summary>
        ///   Count label: {0} stickers
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_STICKERS_COLLECTION_COUNT_PLURAL_label(object p0) {
            return "STICKERS_COLLECTION_COUNT_PLURAL_label";
        }
        
        /// <summary>
        ///   Name: Strobe
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EFFECT_STROBE_name() {
            return "EFFECT_STROBE_name";
        }
        
        /// <summary>
        ///   [Description: clarifies which settings affect the almeria encoder]
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_RECORDING_WINDOW_ALMERIA_ENCODER_label(object p0) {
            return "RECORDING_WINDOW_ALMERIA_ENCODER_label";
        }
        
        /// <summary>
        ///   Undo action name: Reschedule playlist items
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_CALENDAR_EVENT_REPLACE_plural() {
            return "UNDO_CALENDAR_EVENT_REPLACE_plural";
        }
        
        /// <summary>
        ///   Alert title: No Lyrics with Available Top-Level Rights
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title() {
            return "PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title";
        }
        
        /// <summary>
        ///   Name: Push
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TRANSITIONS_PUSH_name() {
            return "TRANSITIONS_PUSH_name";
        }
        
        /// <summary>
        ///   Caption: Truncate at Beginning
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title() {
            return "PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title";
        }
        
        /// <summary>
        ///   Play and transition to next slide
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TRANSPORT_PLAY_tooltip() {
            return "TRANSPORT_PLAY_tooltip";
        }
        
        /// <summary>
        ///   Message: Downloading of a prior ProPresenter version will not be possible in the app for stability reasons. **Click “Open” to open the versions download page in your browser.**
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title() {
            return "SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title";
        }
        
        /// <summary>
        ///   Filter Menu
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_KEYMAPPING_PREFERENCES_FILTER_MENU_title() {
            return "KEYMAPPING_PREFERENCES_FILTER_MENU_title";
        }
        
        /// <summary>
        ///   Caption: Source Changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_LEGACY_SOURCE_CHANGED_title() {
            return "LEGACY_SOURCE_CHANGED_title";
        }
        
        /// <summary>
        ///   Action name: Move display
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_SCREEN_MOVE() {
            return "UNDO_SCREEN_MOVE";
        }
        
        /// <summary>
        ///   Undo action name: Toggle on display
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE() {
            return "UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE";
        }
        
        /// <summary>
        ///   Props tab tooltip
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PROPS_TAB_tooltip() {
            return "PROPS_TAB_tooltip";
        }
        
        /// <summary>
        ///   Popover: and {0} more
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format(object p0) {
            return "CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format";
        }
        
        /// <summary>
        ///   Caption: Black Color
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TEST_PATTERN_WINDOW_BLACK_COLOR_title() {
            return "TEST_PATTERN_WINDOW_BLACK_COLOR_title";
        }
        
        /// <summary>
        ///   Link: ProPresenter Member Version
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title() {
            return "SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title";
        }
        
        /// <summary>
        ///   PCO Custom Arrangement
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PCO_CUSTOM_ARRANGEMENT_name() {
            return "PCO_CUSTOM_ARRANGEMENT_name";
        }
        
        /// <summary>
        ///   Labels preferences color column header
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_LABELS_COLOR_COLUMN_HEADER_title() {
            return "SETTINGS_LABELS_COLOR_COLUMN_HEADER_title";
        }
        
        /// <summary>
        ///   Undo action: Audio Input
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title() {
            return "AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title";
        }
        
        /// <summary>
        ///   Label: Error unable to process your request: {0}
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST(object p0) {
            return "MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST";
        }
        
        /// <summary>
        ///   After trans label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title() {
            return "EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title";
        }
        
        /// <summary>
        ///   message: {0} is already taken
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message(object p0) {
            return "UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message";
        }
        
        /// <summary>
        ///   SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title() {
            return "SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title";
        }
        
        /// <summary>
        ///   Devices preferences MIDI map select prop collection label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label() {
            return "DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label";
        }
        
        /// <summary>
        ///   Message: {0} does not have the expected extension.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message(object p0) {
            return "IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message";
        }
        
        /// <summary>
        ///   Toolbar: Insert Web Content
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip() {
            return "TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip";
        }
        
        /// <summary>
        ///   welcome window link for Knowledge Base
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title() {
            return "WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title";
        }
        
        /// <summary>
        ///   Header: Line Transformation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label() {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label";
        }
        
        /// <summary>
        ///   Alert message: ThirdPartyLicenses.md could not be found. Please reinstall the application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE() {
            return "ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE";
        }
        
        /// <summary>
        ///   Name: This document is corrupted and cannot be played back on this computer.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_DAMAGED_DOCUMENT_MEDIA_BIN_name() {
            return "DAMAGED_DOCUMENT_MEDIA_BIN_name";
        }
        
        /// <summary>
        ///   New input title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_INPUT_NEW_INPUT_title() {
            return "SETTINGS_INPUT_NEW_INPUT_title";
        }
        
        /// <summary>
        ///   Action: Quit...
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title() {
            return "REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title";
        }
        
        /// <summary>
        ///   Label: Tab Size
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_CUE_INSPECTOR_INFO_TAB_SIZE_label() {
            return "CUE_INSPECTOR_INFO_TAB_SIZE_label";
        }
        
        /// <summary>
        ///   Menu item: Video Tutorials
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_MAIN_MENU_HELP_VIDEO_TUTORIALS_title() {
            return "MAIN_MENU_HELP_VIDEO_TUTORIALS_title";
        }
        
        /// <summary>
        ///   DirectX 12 rendering
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title() {
            return "SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title";
        }
        
        /// <summary>
        ///   Undo action name: Remove presentation, other presentation slides
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_SLIDE_BUILD_REMOVE() {
            return "UNDO_SLIDE_BUILD_REMOVE";
        }
        
        /// <summary>
        ///   View placeholder: (App preference is default)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder() {
            return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder";
        }
        
        /// <summary>
        ///   Open...
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title() {
            return "EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title";
        }
        
        /// <summary>
        ///   Tooltop: Apply theme to other slide
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip() {
            return "THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip";
        }
        
        /// <summary>
        ///   Name: Lens Flare
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EFFECT_PARAMETER_LENS_FLARE_name() {
            return "EFFECT_PARAMETER_LENS_FLARE_name";
        }
        
        /// <summary>
        ///   Button Label: Select All
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TRANSITIONS_ALL_label() {
            return "TRANSITIONS_ALL_label";
        }
        
        /// <summary>
        ///   SETTINGS_ACCOUNT_GROUP_PROCONTENT_title label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_ACCOUNT_GROUP_PROCONTENT_title() {
            return "SETTINGS_ACCOUNT_GROUP_PROCONTENT_title";
        }
        
        /// <summary>
        ///   Undo action: Timer no limit setting
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_TIMERS_SET_NO_LIMIT() {
            return "UNDO_TIMERS_SET_NO_LIMIT";
        }
        
        /// <summary>
        ///   Undo action name: Move timer
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_TIMERS_MOVE() {
            return "UNDO_TIMERS_MOVE";
        }
        
        /// <summary>
        ///   Undo action name: Update mask name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_MASK_SET_NAME() {
            return "UNDO_MASK_SET_NAME";
        }
        
        /// <summary>
        ///   App key: Enable ProScene
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_NETWORK_STAGE_APP_HEADER_title() {
            return "SETTINGS_NETWORK_STAGE_APP_HEADER_title";
        }
        
        /// <summary>
        ///   Logo label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TEST_PATTERN_LOGO_label() {
            return "TEST_PATTERN_LOGO_label";
        }
        
        /// <summary>
        ///   Full Name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_ACCOUNT_REGISTRATION_NAME_label() {
            return "SETTINGS_ACCOUNT_REGISTRATION_NAME_label";
        }
        
        /// <summary>
        ///   SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO title (Mac version)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title() {
            return "SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title";
        }
        
        /// <summary>
        ///   Footer label: {0} duplicates renamed - {1}
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(object p0, object p1) {
            return "EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label";
        }
        
        /// <summary>
        ///   Text box: <Untitled>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title() {
            return "BIBLE_HEADER_UNTITLED_TEXT_BOX_title";
        }
        
        /// <summary>
        ///   Form label: Ticket Number
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label() {
            return "USER_FEEDBACK_FORM_TICKET_NUMBER_label";
        }
        
        /// <summary>
        ///   Text field: Source Text
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_TEXT_TICKER_SOURCE_TEXT_title() {
            return "TEXT_TICKER_SOURCE_TEXT_title";
        }
        
        /// <summary>
        ///   ROCO: presenting songs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_13() {
            return "UNIFIED_ONBOARDING_FUN_LINE_13";
        }
        
        /// <summary>
        ///   Title: New Library
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_NEW_PRESENTATION_LIBRARY_label() {
            return "NEW_PRESENTATION_LIBRARY_label";
        }
        
        /// <summary>
        ///   Undo action name: Set text horizontal alignment
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT() {
            return "UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT";
        }
        
        /// <summary>
        ///   Link slide object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_FILL_LINK_SLIDE_OBJECT_title() {
            return "FILL_LINK_SLIDE_OBJECT_title";
        }
        
        /// <summary>
        ///   Action name: Set chord color
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR() {
            return "UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR";
        }
        
        /// <summary>
        ///   VAP Unit title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_GLOBAL_AUDIO_LEVEL_UNIT() {
            return "GLOBAL_AUDIO_LEVEL_UNIT";
        }
        
        /// <summary>
        ///   Caption: Print
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PRINT_OPTIONS_PRINT_BUTTON_title() {
            return "PRINT_OPTIONS_PRINT_BUTTON_title";
        }
        
        /// <summary>
        ///   Message: This registration key is no longer valid. The subscription for this account has expired.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info() {
            return "REGISTRATION_SUBSCRIPTION_EXPIRED_info";
        }
        
        /// <summary>
        ///   Playlist: Change Color...
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title() {
            return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title";
        }
        
        /// <summary>
        ///   Undo action name: Slide modifications
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_UNDO_DOCUMENT_SLIDE_SET_plural() {
            return "UNDO_DOCUMENT_SLIDE_SET_plural";
        }
        
        /// <summary>
        ///   Automatic timing source title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title() {
            return "SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title";
        }
        
        /// <summary>
        ///   Global playback behavior title for loop for time
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        
        
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title() {
            return "PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title";
        }
    }
}
