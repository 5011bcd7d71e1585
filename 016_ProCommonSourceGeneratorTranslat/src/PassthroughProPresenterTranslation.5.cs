#pragma warning disable CS1591, CS0612, CS3021, 0108, 0162
// Generated strings.xml

namespace Pro.Common.SourceGenerator.Translations {
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
        /// <summary>
        /// GeneratedCodeAttribute only records the generating tool's name and version in metadata;
        /// analyzers and coverage tools that honour it may skip this member, but it has no effect
        /// on what the method returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_ALWAYS_RETRIGGER_title() {
            // The literal matches the method name after Get_ exactly. Every getter in this file
            // keeps that match, so renaming a method without editing its string would break the
            // pattern.
            return "PLAYLIST_ACTION_ALWAYS_RETRIGGER_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label() {
            // No formatting, resource access or branching happens here, so the call cannot throw
            // and gives the same text under every culture: always
            // "SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label".
            return "SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT() {
            return "UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM_title() {
            // The returned text keeps the identifier's exact case and underscores, including the
            // lowercase _title suffix, so any caller comparing against it must use an ordinal
            // match on that exact spelling.
            return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_ON_title() {
            return "ACTION_PALETTE_MIDI_COMMAND_NOTE_ON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_HARRIS_title() {
            // C# interns string literals, so every call returns the same string instance;
            // reference equality between two results of this getter holds as well as value
            // equality.
            return "COMMUNICATION_DEVICE_HARRIS_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA_message() {
            return "CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SNOW_PILE_name() {
            return "TRANSITIONS_SNOW_PILE_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES(object p0) {
            // No string.Format is applied to the literal. Whatever p0 holds, the result length
            // stays fixed at the key's own length of 42 characters.
            return "UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR_title() {
            return "MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_PAGE_title() {
            // This getter has no side effects and touches no state, so callers may invoke it
            // repeatedly or cache its result without any difference in behaviour.
            return "SETTINGS_SONGSELECT_PAGE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT_title() {
            return "MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_title() {
            return "EDITOR_MENU_DISTRIBUTE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_BOTTOM_CENTER_title() {
            return "TRANSITIONS_DIRECTION_BOTTOM_CENTER_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS_title() {
            return "SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_WHITE_COLOR_title() {
            return "TEST_PATTERN_WINDOW_WHITE_COLOR_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING_title() {
            return "WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_WARP_FADE_name() {
            return "TRANSITIONS_WARP_FADE_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DO_NOT_SHOW_AGAIN_title() {
            // Never returns null or an empty string. The shortest result a caller can see from any
            // getter here is still a non-empty identifier such as this one.
            return "GLOBAL_DO_NOT_SHOW_AGAIN_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_DELETE_plural() {
            // No count is passed in, so no singular or plural choice can happen here. The caller
            // always receives the _plural identifier text as written.
            return "UNDO_PRESET_DELETE_plural";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_ADD_SELECTION_TO_THEME_title() {
            return "THEMES_MENU_ADD_SELECTION_TO_THEME_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SELECT_HARDWARE_title() {
            return "SETTINGS_DEVICES_SELECT_HARDWARE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT_label() {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT_title() {
            return "MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_explanation() {
            return "PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_explanation";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FLY_IN_name() {
            // Worked length: "TRANSITIONS_FLY_IN_name" is 11 letters, an underscore, FLY, an
            // underscore, IN, an underscore and name, 23 characters in all. This length is fixed
            // for every call.
            return "TRANSITIONS_FLY_IN_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_REMOVE() {
            // The method is an ordinary instance member that uses no instance data. Any instance
            // of the class, however created, returns the identical result.
            return "UNDO_MACRO_ACTIONS_REMOVE";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APPLY_TEMPLATE_CANCELLING_label(object p0) {
            return "APPLY_TEMPLATE_CANCELLING_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_title() {
            return "CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON_title() {
            return "RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title() {
            return "SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_info(object p0) {
            return "WORKSPACE_FORCED_LOCAL_CONVERSION_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA_title() {
            return "UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_ADD() {
            // The literal does not end in a lowercase suffix. Results here are not guaranteed to
            // follow a _title or _label ending; they mirror whatever the method name ends with.
            return "SETTINGS_LABELS_UNDO_ADD";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE_label() {
            return "CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR_description() {
            return "CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR_description";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_ADVANCED_HEADER_title() {
            return "ACTION_PALETTE_ADVANCED_HEADER_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_ALL_title() {
            return "KEYMAPPING_PREFERENCES_FILTER_ALL_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL_message() {
            // The returned key is not validated or checked against anything, so the same text
            // comes back whether or not a matching entry exists in any string table.
            return "USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_IN_label() {
            return "SETTINGS_ACCOUNT_SIGN_IN_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE_label() {
            return "TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL_message(object p0) {
            return "UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE_message() {
            return "PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_EMPTY_message() {
            return "APLAY_PLAYLIST_PICKER_EMPTY_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_label() {
            // Callers that call through IProPresenterTranslation reach this body directly. No
            // inner translator or fallback chain sits between the interface call and the literal.
            return "SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_WRITE_OVER_title() {
            return "FILE_CONFLICT_WRITE_OVER_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE_title() {
            return "MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_FONTS_STANDALONE_message() {
            return "ISSUE_RESOLVER_FONTS_STANDALONE_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_SCALING_SECTION_title() {
            return "SETTINGS_IMPORT_SCALING_SECTION_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD_title() {
            return "EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label() {
            return "SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_HEADER_SDI_NDI_title() {
            // Parts of the identifier such as SDI_NDI are copied verbatim. No splitting,
            // lowercasing or humanising of words takes place before return.
            return "AUDIO_PREFERENCES_HEADER_SDI_NDI_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TAB_title() {
            return "BIBLE_SETTINGS_SLIDE_OPTIONS_TAB_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER_title() {
            return "TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION_info() {
            return "PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_REFRESH_BUTTON_title() {
            return "APLAY_PLAYLIST_PICKER_REFRESH_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE() {
            // Each getter is independent of its neighbours. Reordering, adding or removing methods
            // in this class changes no other getter's result.
            return "UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON_title() {
            return "MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_MEDIA_title() {
            return "MAIN_MENU_APPLICATION_SETTINGS_MEDIA_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_REMOVE_plural() {
            return "UNDO_MACROS_REMOVE_plural";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_WORKSPACE_message() {
            return "CLOUDWORKSPACE_TRANSFER_UPLOADING_WORKSPACE_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM() {
            // The identifier is returned as is, so any UI showing it displays
            // "UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM" literally, underscores included.
            return "UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TIMECODE_label() {
            return "TOOLBAR_EDITOR_TIMECODE_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_UNLOCK_CODE_label() {
            return "SETTINGS_ACCOUNT_UNLOCK_CODE_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COLLECTIONS_CREATE_NEW_COLLECTION_ERROR_EMPTY_NAME_description() {
            return "COLLECTIONS_CREATE_NEW_COLLECTION_ERROR_EMPTY_NAME_description";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_GROUP_NAME_NEXT_SLIDE_title() {
            return "TEXT_LINK_GROUP_NAME_NEXT_SLIDE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_ALERT_message() {
            // Because the value is a compile-time constant, the result is available from the first
            // call, with no load, initialisation or warm-up step required beforehand.
            return "REGISTRATION_WATERMARK_ALERT_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_title() {
            return "RADAR_TEST_PATTERN_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_NEW_PRESENTATION_title() {
            return "MAIN_MENU_FILE_NEW_PRESENTATION_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_COLOR_label() {
            return "EDITOR_GRID_COLOR_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT() {
            // Worked example: two successive calls return strings for which both
            // object.ReferenceEquals and string.Equals are true, since the literal is interned
            // once.
            return "UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title() {
            return "TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_GENERIC_ERROR_title() {
            return "LOCALWORKSPACE_GENERIC_ERROR_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info() {
            return "WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_EDGE_OUTLINE_name() {
            return "EFFECT_EDGE_OUTLINE_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_1080P3020_title() {
            // Digits and mixed letters inside the identifier, as in 1080P3020, pass through
            // unchanged. The returned text is exactly "RECORDING_WINDOW_ENCODING_1080P3020_title".
            return "RECORDING_WINDOW_ENCODING_1080P3020_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title() {
            return "MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_info(object p0) {
            return "EXPORT_ERROR_SAVE_SLIDE_IMAGE_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ADD_RIGHT_TABSTOP_title() {
            return "EDITOR_ADD_RIGHT_TABSTOP_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TYPE() {
            return "UNDO_DATA_LINK_TEXT_TYPE";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL() {
            // The spelling in the literal matches the method name character for character. Callers
            // looking up this key must reproduce it exactly as written here.
            return "LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE() {
            return "UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title() {
            return "LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label() {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title() {
            return "TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SANDFALL_name() {
            // The result does not depend on any instance data, so calling through different
            // instances of the class always yields "TRANSITIONS_SANDFALL_name".
            return "TRANSITIONS_SANDFALL_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip() {
            return "CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title(object p0) {
            return "PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_CONFIRMATION_title() {
            return "APP_QUIT_CONFIRMATION_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label() {
            return "DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_ARTIST_label() {
            return "IMPORT_EDITOR_COPYRIGHT_ARTIST_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WELCOME_WELCOME_label() {
            // No exceptions, logging or allocation beyond returning the interned literal take
            // place, so this call costs the same every time it runs.
            return "REGISTRATION_WELCOME_WELCOME_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title() {
            return "PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title";
        }

        /// <summary>
        /// All four parameters p0 to p3 are unused. The result does not change with their values or
        /// order: (1920, 1080, 0, 0) and (null, null, null, null) return the identical literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info(object p0, object p1, object p2, object p3) {
            // With no format call on the literal, any braces a caller might expect for the four
            // arguments are neither required nor checked. Argument count mismatches cannot raise a
            // FormatException here.
            return "SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_REMOVE() {
            return "UNDO_TIMERS_REMOVE";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_MACRO_COLLECTION_NAME_title() {
            return "UNDO_SET_MACRO_COLLECTION_NAME_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title() {
            // Callers cannot tell from the result which object this came from, only which key was
            // requested. The returned text alone identifies the getter that produced it.
            return "SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_STATUS_CRITICAL_title() {
            // Worked example: the call returns "RECORDING_DISK_SPACE_STATUS_CRITICAL_title"
            // whether invoked once or many times, from any thread, since nothing is read or
            // written.
            return "RECORDING_DISK_SPACE_STATUS_CRITICAL_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_DIRECTION_name() {
            return "EFFECT_PARAMETER_DIRECTION_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title() {
            return "CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title";
        }

        /// <summary>
        /// p0 and p1 are both discarded. Passing two dates, two strings or two nulls produces
        /// "SETTINGS_UPDATES_DATE_LAST_UPDATED_format" with neither value substituted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_format(object p0, object p1) {
            return "SETTINGS_UPDATES_DATE_LAST_UPDATED_format";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CHORD_CHART_title() {
            // This is the last getter in the class body. Like the rest, it is a single return of a
            // constant whose text equals the method name minus the Get_ prefix.
            return "EDITOR_MENU_INSERT_CHORD_CHART_title";
        }
    }
}
