namespace Pro.Common.SourceGenerator.Translations
{
	public partial class EnProPresenterTranslation : IProPresenterTranslation
	{
		/// <summary>
		/// Get Started
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED()
		{
			return "Get Started";
		}

		/// <summary>
		/// Starting
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_STATUS_STARTING_title()
		{
			return "Starting";
		}

		/// <summary>
		/// ProPresenter can only add audio, video, image and Lottie animation files:
		///{0}
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info(object p0)
		{
			return string.Format("ProPresenter can only add audio, video, image and Lottie animation files:\n{0}", p0);
		}

		/// <summary>
		/// Straight
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label()
		{
			return "Straight";
		}

		/// <summary>
		/// Background Processes Disabled
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LAUNCH_AGENTS_DISABLED_ALERT_message()
		{
			return "Background Processes Disabled";
		}

		/// <summary>
		/// Issue Key (e.g. PRO-123):
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_JIRA_KEY_label()
		{
			return "Issue Key (e.g. PRO-123):";
		}

		/// <summary>
		/// Off and then On with Interval
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME()
		{
			return "Off and then On with Interval";
		}

		/// <summary>
		/// Offset
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_POPUP_OFFSET_label()
		{
			return "Offset";
		}

		/// <summary>
		/// Slide Element "{0}" - Media Fill Not Found
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip(object p0)
		{
			return string.Format("Slide Element \"{0}\" - Media Fill Not Found", p0);
		}

		/// <summary>
		/// Set Should Repeat
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT()
		{
			return "Set Should Repeat";
		}

		/// <summary>
		/// Smart Playlist Folders Stay Local
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title()
		{
			return "Smart Playlist Folders Stay Local";
		}

		/// <summary>
		/// Previous
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_PREVIOUS_title()
		{
			return "Previous";
		}

		/// <summary>
		/// Cancel Download
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_DOWNLOAD_CANCEL_tooltip()
		{
			return "Cancel Download";
		}

		/// <summary>
		/// Establishing Connection…
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message()
		{
			return "Establishing Connection…";
		}

		/// <summary>
		/// Continue with Watermarks
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title()
		{
			return "Continue with Watermarks";
		}

		/// <summary>
		/// Unknown
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title()
		{
			return "Unknown";
		}

		/// <summary>
		/// Group
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title()
		{
			return "Group";
		}

		/// <summary>
		/// Sign In to Use Stickers
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_SIGN_IN_REQUIRED_message()
		{
			return "Sign In to Use Stickers";
		}

		/// <summary>
		/// Look
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_NEW_LOOK_name()
		{
			return "Look";
		}

		/// <summary>
		/// Start
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_label()
		{
			return "Start";
		}

		/// <summary>
		/// AMP allows media playback to be controlled using the AMP protocol, typically from a video switcher.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_AMP_description()
		{
			return "AMP allows media playback to be controlled using the AMP protocol, typically from a video switcher.";
		}

		/// <summary>
		/// Video Inputs
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label()
		{
			return "Video Inputs";
		}

		/// <summary>
		/// Background:
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label()
		{
			return "Background:";
		}

		/// <summary>
		/// Set Shadow Radius
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS()
		{
			return "Set Shadow Radius";
		}

		/// <summary>
		/// Be the Pro behind the show
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_ADDITIONAL_RESOURCES_title()
		{
			return "Be the Pro behind the show";
		}

		/// <summary>
		/// Login
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_STREAM_COVER_LOGIN_BUTTON_title()
		{
			return "Login";
		}

		/// <summary>
		/// Date
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title()
		{
			return "Date";
		}

		/// <summary>
		/// S
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title()
		{
			return "S";
		}

		/// <summary>
		/// Manage Cloud Storage…
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button()
		{
			return "Manage Cloud Storage…";
		}

		/// <summary>
		/// Themes
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_THEMES_title()
		{
			return "Themes";
		}

		/// <summary>
		/// Import all slides as JPEG images
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title()
		{
			return "Import all slides as JPEG images";
		}

		/// <summary>
		/// Select Library Playlist
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title()
		{
			return "Select Library Playlist";
		}

		/// <summary>
		/// Select media playlist at index 1-255
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description()
		{
			return "Select media playlist at index 1-255";
		}

		/// <summary>
		/// Scale + Blur
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title()
		{
			return "Scale + Blur";
		}

		/// <summary>
		/// Lock Aspect Ratio
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK()
		{
			return "Lock Aspect Ratio";
		}

		/// <summary>
		/// Audio Bin
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_BIN_TAB_tooltip()
		{
			return "Audio Bin";
		}

		/// <summary>
		/// Errors relinking media
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description()
		{
			return "Errors relinking media";
		}

		/// <summary>
		/// Flip Vertically
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip()
		{
			return "Flip Vertically";
		}

		/// <summary>
		/// Saturation
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title()
		{
			return "Saturation";
		}

		/// <summary>
		/// Group
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_GROUP_title()
		{
			return "Group";
		}

		/// <summary>
		/// Hide
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_GROUPS_HIDE_title()
		{
			return "Hide";
		}

		/// <summary>
		/// Middle
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title()
		{
			return "Middle";
		}

		/// <summary>
		/// {0} of {1}
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format(object p0, object p1)
		{
			return string.Format("{0} of {1}", p0, p1);
		}

		/// <summary>
		/// Unable to generate a search request to the MultiTracks server.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST()
		{
			return "Unable to generate a search request to the MultiTracks server.";
		}

		/// <summary>
		/// Would you like to disable text cut out to enable text builds?
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info()
		{
			return "Would you like to disable text cut out to enable text builds?";
		}

		/// <summary>
		/// Internal error: hardware identifier unavailable
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message()
		{
			return "Internal error: hardware identifier unavailable";
		}

		/// <summary>
		/// Expand your Cloud Storage and Workspace limits by upgrading your plan.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message()
		{
			return "Expand your Cloud Storage and Workspace limits by upgrading your plan.";
		}

		/// <summary>
		/// Is inactive
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title()
		{
			return "Is inactive";
		}

		/// <summary>
		/// Some items have already been auto-reported to CCLI
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title()
		{
			return "Some items have already been auto-reported to CCLI";
		}

		/// <summary>
		/// Resume Cloud Sync
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_RESUME_SYNC_title()
		{
			return "Resume Cloud Sync";
		}

		/// <summary>
		/// Slides delimited by
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_SLIDE_DELIMITER_label()
		{
			return "Slides delimited by";
		}

		/// <summary>
		/// New Playlist
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_NEW_PLAYLIST_title()
		{
			return "New Playlist";
		}

		/// <summary>
		/// Trigger Macro:
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label()
		{
			return "Trigger Macro:";
		}

		/// <summary>
		/// Title Case
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title()
		{
			return "Title Case";
		}

		/// <summary>
		/// Password:
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_PASSWORD_title()
		{
			return "Password:";
		}

		/// <summary>
		/// Macros
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SYNC_PREFERENCES_SYNC_OPTION_MACROS_title()
		{
			return "Macros";
		}

		/// <summary>
		/// Auto Fill using the first value in each form
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title()
		{
			return "Auto Fill using the first value in each form";
		}

		/// <summary>
		/// Edit
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_MENU_title()
		{
			return "Edit";
		}

		/// <summary>
		/// Move Group
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GROUPS_UNDO_MOVE()
		{
			return "Move Group";
		}

		/// <summary>
		/// Unconfigured
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title()
		{
			return "Unconfigured";
		}

		/// <summary>
		/// Presentation
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_PRESENTATION_label()
		{
			return "Presentation";
		}

		/// <summary>
		/// New Arrangement
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title()
		{
			return "New Arrangement";
		}

		/// <summary>
		/// Please include:
		///  - A clear description of the problem
		///  - A step-by-step set of instructions to reproduce the problem (if possible)
		///  - What results you expected
		///  - What results you actually saw
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_REPORT_FORM_DESCRIPTION_label()
		{
			return "Please include:\n  - A clear description of the problem\n  - A step-by-step set of instructions to reproduce the problem (if possible)\n  - What results you expected\n  - What results you actually saw";
		}

		/// <summary>
		/// Installing an earlier version could result in loss of data. Are you sure you want to continue?
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNGRADE_ALERT_message()
		{
			return "Installing an earlier version could result in loss of data. Are you sure you want to continue?";
		}

		/// <summary>
		/// Table Background Color
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title()
		{
			return "Table Background Color";
		}

		/// <summary>
		/// Particle Size
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_PARTICLE_SIZE_name()
		{
			return "Particle Size";
		}

		/// <summary>
		/// We could not send your feedback. Please see the log for details.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message()
		{
			return "We could not send your feedback. Please see the log for details.";
		}

		/// <summary>
		/// Browse More…
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title()
		{
			return "Browse More…";
		}

		/// <summary>
		/// Enable Text Link
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_ENABLE()
		{
			return "Enable Text Link";
		}

		/// <summary>
		/// Mode:
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label()
		{
			return "Mode:";
		}

		/// <summary>
		/// Each presentation went into whichever workspace was open when it arrived, so the presentations may be split across workspaces. No playlist was added.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message()
		{
			return "Each presentation went into whichever workspace was open when it arrived, so the presentations may be split across workspaces. No playlist was added.";
		}

		/// <summary>
		/// Trial Expiration
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label()
		{
			return "Trial Expiration";
		}

		/// <summary>
		/// Unknown error creating image slide element
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message()
		{
			return "Unknown error creating image slide element";
		}

		/// <summary>
		/// Download Sample Content
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title()
		{
			return "Download Sample Content";
		}

		/// <summary>
		/// Start All
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_START_ALL_BUTTON_title()
		{
			return "Start All";
		}

		/// <summary>
		/// Intro
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title()
		{
			return "Intro";
		}

		/// <summary>
		/// Sign Out
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title()
		{
			return "Sign Out";
		}

		/// <summary>
		/// Unknown Media Format
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info()
		{
			return "Unknown Media Format";
		}

		/// <summary>
		/// Attachments will continue uploading in background
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title()
		{
			return "Attachments will continue uploading in background";
		}

		/// <summary>
		/// Trigger
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title()
		{
			return "Trigger";
		}

		/// <summary>
		/// Message
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title()
		{
			return "Message";
		}

		/// <summary>
		/// Black After Last Frame
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title()
		{
			return "Black After Last Frame";
		}

		/// <summary>
		/// Version
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ABOUT_PROPRESENTER_VERSION_label()
		{
			return "Version";
		}

		/// <summary>
		/// Color
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_COLOR_TAB_title()
		{
			return "Color";
		}

		/// <summary>
		/// Ready to Install
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title()
		{
			return "Ready to Install";
		}

		/// <summary>
		/// Line Color
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LINES_TEST_PATTERN_COLOR_label()
		{
			return "Line Color";
		}

		/// <summary>
		/// Unused
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title()
		{
			return "Unused";
		}

		/// <summary>
		/// On Click
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title()
		{
			return "On Click";
		}

		/// <summary>
		/// Background Invert
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title()
		{
			return "Background Invert";
		}

		/// <summary>
		/// Set Linked Text Options
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS()
		{
			return "Set Linked Text Options";
		}

		/// <summary>
		/// Unable to Import Workspace
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title()
		{
			return "Unable to Import Workspace";
		}

		/// <summary>
		/// Title Case
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title()
		{
			return "Title Case";
		}

		/// <summary>
		/// Would you like to disable the background effect, text cut out or media fill to enable text scrolling?
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info()
		{
			return "Would you like to disable the background effect, text cut out or media fill to enable text scrolling?";
		}

		/// <summary>
		/// In: {0}/{1}, Out: {2}/{3}
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_DEVICE_STATUS_label(object p0, object p1, object p2, object p3)
		{
			return string.Format("In: {0}/{1}, Out: {2}/{3}",p0, p1, p2, p3);
		}

		/// <summary>
		/// Workspace could not be opened
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_ACTIVATION_RESTORED_title()
		{
			return "Workspace could not be opened";
		}

		/// <summary>
		/// Workspace Unavailable
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_UNAVAILABLE_title()
		{
			return "Workspace Unavailable";
		}

		/// <summary>
		/// Remove Events
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_REMOVE_plural()
		{
			return "Remove Events";
		}

		/// <summary>
		/// Adjust Color
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_ADJUST_COLOR_name()
		{
			return "Adjust Color";
		}

		/// <summary>
		/// Toon
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_TOON_name()
		{
			return "Toon";
		}

		/// <summary>
		/// Migrating {0}
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_PROGRESS_MIGRATING_label(object p0)
		{
			return string.Format("Migrating {0}", p0);
		}

		/// <summary>
		/// Continue with Watermarks
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title()
		{
			return "Continue with Watermarks";
		}

		/// <summary>
		/// Clean Up By
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title()
		{
			return "Clean Up By";
		}

		/// <summary>
		/// Thumbnail Background Color
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title()
		{
			return "Thumbnail Background Color";
		}

		/// <summary>
		/// Glow (
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_GLOW_name()
		{
			return "Glow (";
		}

		/// <summary>
		/// Set Paragraph Spacing After
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER()
		{
			return "Set Paragraph Spacing After";
		}

		/// <summary>
		/// Authorization is pending
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message()
		{
			return "Authorization is pending";
		}

		/// <summary>
		/// Blur
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_BLUR_name()
		{
			return "Blur";
		}

		/// <summary>
		/// Activation code expired
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message()
		{
			return "Activation code expired";
		}

		/// <summary>
		/// Set Should Scrolling Repeat
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT()
		{
			return "Set Should Scrolling Repeat";
		}

		/// <summary>
		/// When a playlist you have already imported changes in APlay, the playlist is marked in the sidebar. Nothing changes until you refresh it.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description()
		{
			return "When a playlist you have already imported changes in APlay, the playlist is marked in the sidebar. Nothing changes until you refresh it.";
		}

		/// <summary>
		/// Set Playlists
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_SET()
		{
			return "Set Playlists";
		}

		/// <summary>
		/// PowerPoint as Presentation…
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title()
		{
			return "PowerPoint as Presentation…";
		}

		/// <summary>
		/// Convert to Cloud
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button()
		{
			return "Convert to Cloud";
		}

		/// <summary>
		/// Transition
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_TRANSITION_TAB_title()
		{
			return "Transition";
		}

		/// <summary>
		/// Configure Screens…
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title()
		{
			return "Configure Screens…";
		}

		/// <summary>
		/// Some essential portions of the Show Directory are stored in a 3rd party Cloud service and will now be downloaded.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UBIQUITY_ICLOUD_ESSENTIALS_info()
		{
			return "Some essential portions of the Show Directory are stored in a 3rd party Cloud service and will now be downloaded.";
		}

		/// <summary>
		/// Expand your Cloud storage by upgrading your plan.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message()
		{
			return "Expand your Cloud storage by upgrading your plan.";
		}

		/// <summary>
		/// Remove Member
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title()
		{
			return "Remove Member";
		}

		/// <summary>
		/// Set Scroll Direction
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION()
		{
			return "Set Scroll Direction";
		}

		/// <summary>
		/// Almeria URL(s) have been customized on your device. If you did not perform this change, please contact support.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CUSTOM_URL_ALERT_message()
		{
			return "Almeria URL(s) have been customized on your device. If you did not perform this change, please contact support.";
		}
	}
}
