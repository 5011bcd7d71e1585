namespace Pro.Common.SourceGenerator.Translations
{
	public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
	{
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_MUSIC_KEY()
		{
			return "UNDO_DOCUMENT_MUSIC_KEY";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title()
		{
			return "VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title()
		{
			return "MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_PLAYLIST_SEARCH_title()
		{
			return "PROCONTENT_PLAYLIST_SEARCH_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_COLOR_COUNT_name()
		{
			return "EFFECT_PARAMETER_COLOR_COUNT_name";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_FUN_LINE_15()
		{
			return "UNIFIED_ONBOARDING_FUN_LINE_15";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text(object p0)
		{
			return "PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE()
		{
			return "UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label()
		{
			return "SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title()
		{
			return "EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message()
		{
			return "SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title()
		{
			return "MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_UPLOAD_HEALTH_FORMAT_label(object p0)
		{
			return "ALMERIA_UPLOAD_HEALTH_FORMAT_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_FRAMERATE_24FPS_title()
		{
			return "RECORDING_WINDOW_FRAMERATE_24FPS_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label()
		{
			return "ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_FRAMERATE_5994FPS_title()
		{
			return "RECORDING_WINDOW_FRAMERATE_5994FPS_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_FOOTER_TIMELINE_DURATION_label()
		{
			return "PRESENTATION_FOOTER_TIMELINE_DURATION_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_FONTS_title()
		{
			return "ISSUE_RESOLVER_FONTS_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DELETE_MACRO_COLLECTION_title()
		{
			return "UNDO_DELETE_MACRO_COLLECTION_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_IMAGES_FORMAT_JPEG_label()
		{
			return "EXPORT_IMAGES_FORMAT_JPEG_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_ENABLE_title()
		{
			return "SETTINGS_PAGE_NETWORK_LINK_ENABLE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info()
		{
			return "IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_SHADOW_HEADER_label()
		{
			return "TEXT_STYLE_POPOVER_SHADOW_HEADER_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_LINE()
		{
			return "GLOBAL_SHAPE_LINE";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title()
		{
			return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_INTRO_SKIP_BUTTON_title()
		{
			return "WELCOME_WINDOW_INTRO_SKIP_BUTTON_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message(object p0, object p1)
		{
			return "CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_REPEATS_label()
		{
			return "CALENDAR_VIEW_EVENT_REPEATS_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description()
		{
			return "SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title()
		{
			return "PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_REVEAL_name()
		{
			return "TRANSITIONS_REVEAL_name";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title()
		{
			return "SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REDO_FAILED_message()
		{
			return "REDO_FAILED_message";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_OPTIONS()
		{
			return "UNDO_DATA_LINK_TEXT_OPTIONS";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_CONTINUE()
		{
			return "ISSUE_RESOLVER_CONTINUE";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title()
		{
			return "MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title()
		{
			return "SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title(object p0)
		{
			return "PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title()
		{
			return "PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip()
		{
			return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip()
		{
			return "DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title()
		{
			return "SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET()
		{
			return "UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT()
		{
			return "DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
		{
			return "SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title()
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(object p0)
		{
			return "RECORDING_WINDOW_START_CAPTURE_ERROR_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title()
		{
			return "NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title()
		{
			return "LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label()
		{
			return "COMMUNICATION_ACTION_POPOVER_COMMAND_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title()
		{
			return "PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip()
		{
			return "THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title()
		{
			return "CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_DURATION()
		{
			return "UNDO_AUDIENCE_LOOK_DURATION";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title()
		{
			return "APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title()
		{
			return "EDITOR_MENU_COPY_TEXT_STYLE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title()
		{
			return "MAIN_MENU_PRESENTATION_NEXT_SLIDE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label()
		{
			return "IMPORT_POWERPOINT_PROGRESS_OPENING_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FAVORITES_label()
		{
			return "TRANSITIONS_FAVORITES_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button()
		{
			return "LEGACY_SOURCE_CHANGED_UPGRADE_button";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message()
		{
			return "LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(object p0)
		{
			return "PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title()
		{
			return "EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EFFECTS_REPLACE_plural()
		{
			return "UNDO_EFFECTS_REPLACE_plural";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title()
		{
			return "WORKSPACE_REGISTRY_UNREADABLE_ALERT_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_FAILED_message()
		{
			return "UNDO_FAILED_message";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label()
		{
			return "ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info()
		{
			return "SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CCLI_title()
		{
			return "TEXT_LINK_CCLI_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title()
		{
			return "CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip()
		{
			return "PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title()
		{
			return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message()
		{
			return "SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title()
		{
			return "SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR()
		{
			return "UNDO_SCREEN_SET_BACKGROUND_COLOR";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CROSS_HATCH_name()
		{
			return "TRANSITIONS_CROSS_HATCH_name";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name()
		{
			return "EFFECT_PARAMETER_COLOR_REMOVAL_name";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title()
		{
			return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label()
		{
			return "CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title()
		{
			return "ACTION_PALETTE_TIMER_CONFIGURATION_END_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME()
		{
			return "UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_WINDOW_title()
		{
			return "USER_FEEDBACK_WINDOW_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL()
		{
			return "MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message()
		{
			return "APLAY_STREAM_COVER_UNAVAILABLE_message";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title()
		{
			return "UNDO_MOVE_PROP_COLLECTION_NAME_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(object p0)
		{
			return "SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_POINT_UNIT()
		{
			return "GLOBAL_POINT_UNIT";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message()
		{
			return "USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_ADD_LABEL_title()
		{
			return "SETTINGS_LABELS_ADD_LABEL_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip()
		{
			return "PRESENTATION_TOOLBAR_EASY_VIEW_tooltip";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label()
		{
			return "CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label()
		{
			return "TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label()
		{
			return "CUE_INSPECTOR_INFO_TAB_GAMMA_label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title()
		{
			return "CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_NETWORK_UDP_title()
		{
			return "SETTINGS_DEVICES_NETWORK_UDP_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title()
		{
			return "ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title()
		{
			return "DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_GROUP_NAME_title()
		{
			return "TEXT_LINK_GROUP_NAME_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_title()
		{
			return "ACTION_PALETTE_STAGE_DESTINATION_STAGE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_ACTIVE_title()
		{
			return "TEXT_LINK_CAPTURE_STATUS_ACTIVE_title";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FADE_BLACK_name()
		{
			return "TRANSITIONS_FADE_BLACK_name";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_MISSING_SEARCH_TERM_RECOVERY_SUGGESTION()
		{
			return "MULTITRACKS_MISSING_SEARCH_TERM_RECOVERY_SUGGESTION";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TEMP_DIRECTORY_message()
		{
			return "USER_FEEDBACK_ATTACHMENT_ERROR_TEMP_DIRECTORY_message";
		}
	}
}
