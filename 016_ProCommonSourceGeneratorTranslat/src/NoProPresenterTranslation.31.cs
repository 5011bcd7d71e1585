using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation : IProPresenterTranslation
    {

        //
        // Part: "Export to ProDisplay [group]"
        //	
        //	Part description:
        //		Group of messages for Export to ProDisplay
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label()
        {
            return @"Fiks de markerte navnene å fortsette"
                    ;
        }


        //
        // Part: "Settings Aplay [group]"
        //	
        //	Part description:
        //		Group of messages for Settings Aplay
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_LOGIN_BUTTON_title()
        {
            return @"Innlogging"
                    ;
        }


        //
        // Part: "Visibility Link Audio Countdown"
        //	
        //	Part description:
        //		Title in settings
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_AUDIO_COUNTDOWN_title()
        {
            return @"Nedtelling for lyd"
                    ;
        }


        //
        // Part: "Screen Configuration Alpha Key Tab"
        //	
        //	Part description:
        //		Screen Configuration Alpha Key Tab
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title()
        {
            return @"Alfanøkkel"
                    ;
        }


        //
        // Part: "Undo Editor Text Set Bar By Word"
        //	
        //	Part description:
        //		Text editor Set Bar By Word undo
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BAR_BY_WORD()
        {
            return @"Angi søyle med ord"
                    ;
        }


        //
        // Part: "Print Options Printing Message"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRINTING_MESSAGE_label()
        {
            return @"Skriver ut presentasjoner"
                    ;
        }


        //
        // Part: "Show Controls Footer Grid View"
        //	
        //	Part description:
        //		Grid view button
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip()
        {
            return @"Rutenettvisning"
                    ;
        }


        //
        // Part: "Editor Shape Text Link Unconfigured"
        //	
        //	Part description:
        //		Text link data connection configured state
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label()
        {
            return @"Tekst: ukonfigurert"
                    ;
        }


        //
        // Part: "Cue Inspector Properties Tab Transition"
        //	
        //	Part description:
        //		Properties tab label
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label()
        {
            return @"Overgang"
                    ;
        }


        //
        // Part: "Audience Looks Mask"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MASK_label()
        {
            return @"Maske"
                    ;
        }


        //
        // Part: "Label Preferences Default Group Verse 5 [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title()
        {
            return @"Vers 5"
                    ;
        }


        //
        // Part: "Messages Window Hide Button [title]"
        //	
        //	Part description:
        //		Button to dimiss the message, will remove it from view
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_HIDE_BUTTON_title()
        {
            return @"Skjul"
                    ;
        }


        //
        // Part: "Settings Audio Inspector Level [title]"
        //	
        //	Part description:
        //		Audio level the audio track will playback at
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_INSPECTOR_LEVEL_title()
        {
            return @"Nivå"
                    ;
        }


        //
        // Part: "Editor Presentation Text Inspector Gradient Stretch To Document"
        //	
        //	Part description:
        //		label for a checkbox to indicate the gradient should fit the document, 
        //			instead of fitting each text object's bounds
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label()
        {
            return @"Bruk objektgrenser for gradering"
                    ;
        }


        //
        // Part: "Undo Media Properties Audio Set Out Point"
        //	
        //	Part description:
        //		media properties audio set out point
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT()
        {
            return @"Angi utpunkt"
                    ;
        }


        //
        // Part: "Onboarding Create Workspace Cloud Workspace [subtitle]"
        //	
        //	Part description:
        //		Runs press onboarding: create new workspace chooser cloud workspace subtitle
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle()
        {
            return @"Arbeid med teamet ditt fra hvor som helst ved å bruke sanntidssynkronisering av presentasjoner, medium og innstillinger på tvers av alle enheter. [Lær mer](https://www.vendor.example/account/discover-cloud)"
                    ;
        }


        //
        // Part: "Undo Data Link Text Ticker RSS Set Url"
        //	
        //	Part description:
        //		Undo RSS feed text link ticker settings url change
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL()
        {
            return @"Angi RSS-URL-adresse for rulletekst"
                    ;
        }


        //
        // Part: "Service Preferences Planning Center Online Error Bad Data [message]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message()
        {
            return @"Kan ikke behandle data mottatt fra Planning Center"
                    ;
        }


        //
        // Part: "Local Workspace Delete Workspace Error [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title()
        {
            return @"Kan ikke slette arbeidsområde"
                    ;
        }


        //
        // Part: "Text Style Popover Shadow Offset Control [title]"
        //	
        //	Part description:
        //		text style popover
        //
        //		offset option for shadow
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title()
        {
            return @"Forskyvning"
                    ;
        }


        //
        // Part: "Cloud Onboarding Returning Users Value Page Easy Collaboration [title]"
        //	
        //	Part description:
        //		title for collaboration feature
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title()
        {
            return @"Lett samarbeid"
                    ;
        }


        //
        // Part: "Undo Library Move Item [plural]"
        //	
        //	Part description:
        //		library move items undo
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_LIBRARY_MOVE_ITEM_plural()
        {
            return @"Flytt bibliotekelementer"
                    ;
        }


        //
        // Part: "Registration Remote Signed Out Open Account Settings [title]"
        //	
        //	Part description:
        //		Button that allows users to update their account details from settings
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title()
        {
            return @"Åpne kontoinnstillinger"
                    ;
        }


        //
        // Part: "Screen Configuration Edge Blend Tab Curve Quadratic"
        //	
        //	Part description:
        //		Screen Configuration Edge Blend panel, curve parameter, nonlinear parabolic curve label
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label()
        {
            return @"Kvadratisk"
                    ;
        }


        //
        // Part: "Settings Feature Flags Page [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_FEATURE_FLAGS_PAGE_title()
        {
            return @"Funksjonsflagg"
                    ;
        }


        //
        // Part: "Text Link Capture Status Error [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title()
        {
            return @"Feil"
                    ;
        }


        //
        // Part: "Action Type Prop Slide [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_PROP_SLIDE_title()
        {
            return @"Rekvisittlysbilde"
                    ;
        }


        //
        // Part: "Settings Device Midi Map Last Note"
        //	
        //	Part description:
        //		MIDI map one:one map displays
        //
        //			$0 - {number} - MIDI note number
        //			$1 - {number} - MIDI note velocity
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(object p0,object p1)
        {
            return string.Format(@"Siste merknad: {0}, Intensitet: {1}", p0, p1);
        }


        //
        // Part: "Settings Import Page [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_PAGE_title()
        {
            return @"Importer"
                    ;
        }


        //
        // Part: "Main Menu File Import Powerpoint As Images [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title()
        {
            return @"PowerPoint som bilder…"
                    ;
        }


        //
        // Part: "Undo Document Presentation Timeline Set Loop"
        //	
        //	Part description:
        //		presentation timeline set loop
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP()
        {
            return @"Angi Tidslinjen skal gjentas"
                    ;
        }


        //
        // Part: "Bible Slide Generation Cancelled [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title()
        {
            return @"Generering av lysbilde avbrutt!"
                    ;
        }


        //
        // Part: "Effect Parameter Size [name]"
        //	
        //	Part description:
        //		effect parameter
        //
        //		blur size
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SIZE_name()
        {
            return @"Størrelse"
                    ;
        }


        //
        // Part: "Undo Audience Look Disable Announcements"
        //	
        //	Part description:
        //		Undo audience look disable announcements
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS()
        {
            return @"Deaktiver kunngjøringer"
                    ;
        }


        //
        // Part: "Recording Window Rename Preset Window [title]"
        //	
        //	Part description:
        //		recording settings
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title()
        {
            return @"Forhåndsinnstilling for opptak"
                    ;
        }


        //
        // Part: "Legacy Migration Shortfall Article Button"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button()
        {
            return @"Hvordan gå tilbake"
                    ;
        }


        //
        // Part: "Global Multiple Errors [message]"
        //	
        //	Part description:
        //		multiple list error description
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_MULTIPLE_ERRORS_message()
        {
            return @"Det var flere feil."
                    ;
        }


        //
        // Part: "Undo Calendar Event Set Recurrence End Date"
        //	
        //	Part description:
        //		undo calendar event set recurrence end date
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE()
        {
            return @"Angi sluttdato for gjentakende arrangement"
                    ;
        }


        //
        // Part: "Action Palette Hls Stream Error Not A Url [label]"
        //	
        //	Part description:
        //		URL caption
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label()
        {
            return @"Angi streamens nettadresse."
                    ;
        }


        //
        // Part: "Undo Canvas Element Line Fill Mask Set Horizontal Padding"
        //	
        //	Part description:
        //		set line fill mask horizontal padding
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING()
        {
            return @"Angi horisontal utfylling av linjefyllmaske"
                    ;
        }


        //
        // Part: "Effect Parameter Tolerance [name]"
        //	
        //	Part description:
        //		effect parameter
        //
        //		color tolerance
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_TOLERANCE_name()
        {
            return @"Toleranse"
                    ;
        }


        //
        // Part: "Settings Updates Available Updates Update To Date Label"
        //	
        //	Part description:
        //		Shown when the user is already up to date
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label()
        {
            return @"ProPresenter er oppdatert"
                    ;
        }


        //
        // Part: "Undo Slide Element Arrange"
        //	
        //	Part description:
        //		Slide element arrange undo
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_ARRANGE()
        {
            return @"Ordne elementer"
                    ;
        }


        //
        // Part: "Messages Window Dismiss [title]"
        //	
        //	Part description:
        //		text describing state of dissmising messages, will be followed by message
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_title()
        {
            return @"Forkast:"
                    ;
        }


        //
        // Part: "Effect Heat Sigature"
        //	
        //	Part description:
        //		effect name
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_HEAT_SIGATURE_name()
        {
            return @"Varmesignatur"
                    ;
        }


        //
        // Part: "Cloud Onboarding Returning Users Convert To Cloud [message]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message()
        {
            return @"Når du er klar, kan du konvertere arbeidsområdet til Sky fra den Generelle siden i ProPresenter's innstillinger."
                    ;
        }


        //
        // Part: "Effect Parameter Duration [name]"
        //	
        //	Part description:
        //		effect parameter
        //
        //		color change time
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_DURATION_name()
        {
            return @"Varighet"
                    ;
        }


        //
        // Part: "Settings Almeria Encoder Install Plugin Button [title]"
        //	
        //	Part description:
        //		Button that lets you download the Almeria codec
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title()
        {
            return @"Installer Almeria-koder"
                    ;
        }


        //
        // Part: "Updates Download [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_title()
        {
            return @"Oppdaterer ProPresenter"
                    ;
        }


        //
        // Part: "Settings Devices Action [label]"
        //	
        //	Part description:
        //		Device settings label for an action map
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ACTION_label()
        {
            return @"Handling"
                    ;
        }


        //
        // Part: "Communication Device CITP [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_CITP_title()
        {
            return @"CITP"
                    ;
        }


        //
        // Part: "Calendar View Hide Reoccurring Events Button [tooltip]"
        //	
        //	Part description:
        //		describes the hide reoccuring events button
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip()
        {
            return @"Skjul gjentakende arrangementer"
                    ;
        }


        //
        // Part: "Stickers Window No Matches [text]"
        //	
        //	Part description:
        //		Shown when a search returns no results
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_NO_MATCHES_text()
        {
            return @"Sjekk stavemåten eller prøv et nytt søk."
                    ;
        }


        //
        // Part: "Props Window Table Row Click To Trigger Prop [tooltip]"
        //	
        //	Part description:
        //		shown when hovering over Props window table rows
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip()
        {
            return @"Klikk for å utløse rekvisitt"
                    ;
        }


        //
        // Part: "Print Options Preview Button [title]"
        //	
        //	Part description:
        //		button to preview printed content
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title()
        {
            return @"Forhåndsvisning"
                    ;
        }


        //
        // Part: "Calendar View Enabled [title]"
        //	
        //	Part description:
        //		Calendar is enabled and will be shown from the UI
        //
        //		used for clearing calendar from UI
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ENABLED_title()
        {
            return @"Kalender er aktivert"
                    ;
        }


        //
        // Part: "Import Powerpoint Error Could Not Encode [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title()
        {
            return @"Kunne ikke kode data."
                    ;
        }


        //
        // Part: "Test Pattern Window White Level [title]"
        //	
        //	Part description:
        //		label on a slider indicating we are changing the white level
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title()
        {
            return @"Hvitnivå"
                    ;
        }


        //
        // Part: "Attach File Header"
        //	
        //	Part description:
        //		header label for a menu of attachment options
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_HEADER_label()
        {
            return @"Legg til vedlegg …"
                    ;
        }


        //
        // Part: "Main Menu Editor Arrangement Align Objects Top [title]"
        //	
        //	Part description:
        //		menu item for aligning objects to top
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title()
        {
            return @"Topp"
                    ;
        }


        //
        // Part: "Settings Import Video Behavior [title]"
        //	
        //	Part description:
        //		group title for a settings page
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title()
        {
            return @"Atferd"
                    ;
        }


        //
        // Part: "Screen Configuration Edge Blend Tab Radius"
        //	
        //	Part description:
        //		Screen Configuration Edge Blend panel, corner ease parameter, radius label
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label()
        {
            return @"Radius"
                    ;
        }


        //
        // Part: "Aplay Playlist Browser Select Button [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title()
        {
            return @"Velg"
                    ;
        }


        //
        // Part: "Export Bundle [title]"
        //	
        //	Part description:
        //		bundle export dialog title
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUNDLE_title()
        {
            return @"Eksporter bunt"
                    ;
        }


        //
        // Part: "Color Bars Test Pattern [title]"
        //	
        //	Part description:
        //		the 'Color Bars' test pattern
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COLOR_BARS_TEST_PATTERN_title()
        {
            return @"Fargefelt"
                    ;
        }


        //
        // Part: "Presentation Media Action Download In Progress [tooltip]"
        //	
        //	Part description:
        //		tooltip for the download action button for presentation media files
        //		
        //		indicates a download is currently occurring
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip()
        {
            return @"Nedlasting pågår"
                    ;
        }


        //
        // Part: "Screen Configuration Hardware Tab Output Hdr Format Button Relaunch Later"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later()
        {
            return @"Omstart senere"
                    ;
        }


        //
        // Part: "Main Menu Help Find My Mouse [title]"
        //	
        //	Part description:
        //		menu item for helping find your mouse
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title()
        {
            return @"Finn musen min"
                    ;
        }


        //
        // Part: "Playlist Global Add Playlist Menu Item [title]"
        //	
        //	Part description:
        //		button label for a menu item that creates a playlist. This button is to create a global playlist
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title()
        {
            return @"Ny spilleliste"
                    ;
        }


        //
        // Part: "Library Playlist Items Hidden Items Button Contextual Menu Unhide All Items [title]"
        //	
        //	Part description:
        //		Unhides all items
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title()
        {
            return @"Ta frem alle elementer"
                    ;
        }


        //
        // Part: "Transitions Ripple"
        //	
        //	Part description:
        //		transition name
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_RIPPLE_name()
        {
            return @"Krusning"
                    ;
        }


        //
        // Part: "Welcome Window Migrate Libraries Label"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label()
        {
            return @"Biblioteker"
                    ;
        }


        //
        // Part: "Undo Media Set Flip Vertical [title]"
        //	
        //	Part description:
        //		set media flip vertical
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL()
        {
            return @"Angi Vendt loddrett"
                    ;
        }


        //
        // Part: "Import Powerpoint Error Failed Pdf Image [message]"
        //	
        //	Part description:
        //			$0 - {path} - 
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(object p0)
        {
            return string.Format(@"Kunne ikke skrive bildedata til: {0}", p0);
        }


        //
        // Part: "Settings Screens Show Keynote [desc]"
        //	
        //	Part description:
        //		setting for display Presentation Sceens
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc()
        {
            return @"Vis Keynote presentasjonsskjermer, selv når ProPresenter visning er aktiv."
                    ;
        }


        //
        // Part: "Recording Window Codec Notchlc [title]"
        //	
        //	Part description:
        //		Notch codec
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title()
        {
            return @"NotchLC"
                    ;
        }


        //
        // Part: "Undo Editor Text Set Strikethrough"
        //	
        //	Part description:
        //		Text editor Set Strikethrough undo
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH()
        {
            return @"Gjennomstreking"
                    ;
        }


        //
        // Part: "Workspace Migration Complete [message]"
        //	
        //	Part description:
        //		Workspace was successfully migrated
        //
        //			$0 - {path} - 
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0)
        {
            return string.Format(@"Migrering fullført for ""{0}"".", p0);
        }


        //
        // Part: "Workspace Migration Upgrade Required [message]"
        //	
        //	Part description:
        //		Workspace migration upgrade required
        //
        //			$0 - {path} - 
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0)
        {
            return string.Format(@"Denne versjonen bruker et nytt arbeidsområde-format, så ""{0}"" må oppgraderes for kompatibilitet. Ditt eksisterende arbeidsområde må ikke brukes akkurat slik det er og eldre versjoner vil fortsette å åpne det. Arbeid du gjør i versjon 22 skjer i oppgradert kopi, så det dukker ikke opp i original. Oppgraderingen kan ta noen minutter for et stort arbeidsområde.

Hvis du heller vil begynne med et nytt arbeidsområde, kan du importere denne en senere.", p0);
        }


        //
        // Part: "Settings Page Network Link Timeout Error [message]"
        //	
        //	Part description:
        //		Error when connecting to a computer timed out
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message()
        {
            return @"Tidsavbrudd for å legge til tilkobling"
                    ;
        }


        //
        // Part: "Multitracks Error Empty Search Term"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM()
        {
            return @"Søkeordet er tomt."
                    ;
        }


        //
        // Part: "Messages Window Token Name [title]"
        //	
        //	Part description:
        //		Label describing title of column for message tokens
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_NAME_title()
        {
            return @"Navn"
                    ;
        }


        //
        // Part: "Props [header]"
        //	
        //	Part description:
        //		Main Window Group Header Title
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_HEADER_title()
        {
            return @"REKVISITT"
                    ;
        }


        //
        // Part: "Toolbar Editor Playback Last Marker [title]"
        //	
        //	Part description:
        //		button label for a playback action: Seek to the last marker in time in the selected media
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title()
        {
            return @"Tid til siste markør"
                    ;
        }


        //
        // Part: "Global Shape Polygon"
        //	
        //	Part description:
        //		global strings used throughout the application
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_POLYGON()
        {
            return @"Polygon"
                    ;
        }


        //
        // Part: "Keymapping Preferences Section Header Prop [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title()
        {
            return @"Egenskap"
                    ;
        }


        //
        // Part: "Global None"
        //	
        //	Part description:
        //		examples 
        //
        //		 right_alt = none
        //		or
        //		 left_alt = undefined
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NONE()
        {
            return @"Ingen"
                    ;
        }


        //
        // Part: "Unified Onboarding Welcome [message]"
        //	
        //	Part description:
        //		Flow new workspace step for first launch welcome page
        //
        //			$0 - {path} - 
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0)
        {
            return string.Format(@"ProPresenter now uses a new workspace format, so “{0}” needs to be upgraded.
Your existing workspace is left exactly as it is and older versions will keep opening it.", p0);
        }


        //
        // Part: "Show Controls Footer Table View [tooltip]"
        //	
        //	Part description:
        //		table view button
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip()
        {
            return @"Tabellvisning"
                    ;
        }


        //
        // Part: "Undo Editor Text Set Size"
        //	
        //	Part description:
        //		Text editor Set Size undo
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_SIZE()
        {
            return @"Angi skriftstørrelse"
                    ;
        }


        //
        // Part: "Themes Menu Recents [title]"
        //	
        //	Part description:
        //		menu title text for a list of recently used theme
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_RECENTS_title()
        {
            return @"Nylig brukte"
                    ;
        }


        //
        // Part: "Timers Window Timer Type Elapsed Time [title]"
        //	
        //	Part description:
        //		Timer is 'elapsed time'
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title()
        {
            return @"Forløpt tid"
                    ;
        }


        //
        // Part: "Library Playlist Items Context Menu Upload To PCO [title]"
        //	
        //	Part description:
        //		context menu item to upload the selected file to PCO
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title()
        {
            return @"Last opp til Planning Center Services"
                    ;
        }


        //
        // Part: "Transitions Christmas Lights"
        //	
        //	Part description:
        //		transition name
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name()
        {
            return @"Christmas Lights"
                    ;
        }


        //
        // Part: "Onboarding Create Workspace Cloud Workspace No Hyperlink [subtitle]"
        //	
        //	Part description:
        //		Runs press onboarding: create new workspace chooser cloud workspace subtitle
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle()
        {
            return @"Arbeid med teamet ditt fra hvor som helst ved bruk av sanntidssynkronisering av presentasjoner, medium og innstillinger på tvers av alle enheter. "
                    ;
        }


        //
        // Part: "Settings Page Network Link Leave Group Alert [title]"
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title()
        {
            return @"Forlat gruppe"
                    ;
        }


        //
        // Part: "Presentation Header Slide Show [tooltip]"
        //	
        //	Part description:
        //		button label for 'Slide Show'
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip()
        {
            return @"Lysbildefremvisning"
                    ;
        }


        //
        // Part: "Export To ProDisplay Failed Single"
        //	
        //	Part description:
        //		Export to ProDisplay Failed Single
        //
        //		Message asking if we want to continue
        //			
        //			$n - {string} - art name
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0)
        {
            return string.Format(@"Vi kunne ikke sende ""{0}"" til ProDisplay. Ingenting ble endret i ditt ProDisplay bibliotek - du kan prøve igjen.", p0);
        }


        //
        // Part: "Calendar View Event Schedule [title]"
        //	
        //	Part description:
        //		Calendar Schedule Entry
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title()
        {
            return @"Plan"
                    ;
        }


        //
        // Part: "Registration License Version Continue Button [title]"
        //	
        //	Part description:
        //		button that continues the process of upgrading document windows for a feature we no longer support, in the license downgrade window
        //
        //		enable opening documents with Watermarks
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title()
        {
            return @"Fortsett med vannmerker"
                    ;
        }


        //
        // Part: "Undo Editor Text Set Color"
        //	
        //	Part description:
        //		Text editor Set Color undo
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_COLOR()
        {
            return @"Angi tekstfarge"
                    ;
        }


        //
        // Part: "Transitions Noisy Zoom"
        //	
        //	Part description:
        //		transition name
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NOISY_ZOOM_name()
        {
            return @"Støyende zoom"
                    ;
        }


        //
        // Part: "Transitions Direction Top Right [title]"
        //	
        //	Part description:
        //		label describing a direction the effect flows to, and follows up the description of what we are changing
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title()
        {
            return @"Fra øverst til høyre"
                    ;
        }


        //
        // Part: "Settings Devices Dmx Map Button [title]"
        //	
        //	Part description:
        //		Device settings button that shows the map/channel setting UI
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title()
        {
            return @"DMX-kart"
                    ;
        }


        //
        // Part: "Settings Aplay One Way Note [description]"
        //	
        //	Part description:
        //		A note that is displayed change-playlist page of the settings
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description()
        {
            return @"Importering fra APlay Playlists er en vei. Endringer du gjør i ProPresenter blir ikke sendt tilbake til APlay. Streamed media krever stabil Internett-tilkobling under din tjeneste. Trenger du å lage oppdateringer til spillelistene dine før du strømmer? Gå tilbake til APlay for å fortsette å redigere service-medier."
                    ;
        }


        //
        // Part: "Unified Onboarding Cloud Name Taken [message]"
        //	
        //	Part description:
        //		Flow onboarding - name already taken for a cloud workspace
        //
        //			$0 - {workspace_name} - The name of the workspace
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0)
        {
            return string.Format(@"Et sky-arbeidsområde som heter “{0}” finnes allerede, så dette arbeidsområdet forblir på denne enheten. Du kan endre navn på den og flytte den til Sky senere.", p0);
        }


        //
        // Part: "Downloads Clear Incomplete [message]"
        //	
        //	Part description:
        //		this is a message that is displayed when a download is incomplete
        //		
        //		warns the user if they delete incomplete downloads while they are still downloading, they will have issues downloading later
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message()
        {
            return @"Noen nedlastinger er ufullstendige"
                    ;
        }


        //
        // Part: "Updates Download Downloading Update Label"
        //	
        //	Part description:
        //		Label used to describe the downloading progress while an update is being downloaded
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label()
        {
            return @"Laster ned oppdatering…"
                    ;
        }


        //
        // Part: "Main Menu Application [title]"
        //	
        //	Part description:
        //		menu item for the application
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_title()
        {
            return @"ProPresenter"
                    ;
        }


        //
        // Part: "Undo Canvas Element Shadow Opacity"
        //	
        //	Part description:
        //		set element shadow background opacity undo
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
        {
            return @"Angi skyggeugjennomsiktighet"
                    ;
        }


        //
        // Part: "Undo Data Link Text Stage Message Should Flash"
        //	
        //	Part description:
        //		stage message should flash undo
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
        {
            return @"Angi Scenemelding skal blinke"
                    ;
        }


        //
        // Part: "Toolbar Editor Stage Message Label"
        //	
        //	Part description:
        //		description of adding a mesage to showing to speakers on stage display
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
        {
            return @"Scenemelding"
                    ;
        }


        //
        // Part: "Registration No Subscription Active Legacy Informative Label"
        //	
        //	Part description:
        //		Registration No Subscription Active Legacy Informative Label
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
        {
            return @"Abonner i dag for å administrere lisensene dine og alltid være oppdatert med de siste funksjonene."
                    ;
        }


        //
        // Part: "Cloudworkspace Open New Workspace [button]"
        //	
        //	Part description:
        //		Button shown if the user wants to open another workspace because they are logged out
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
        {
            return @"Åpne nytt arbeidsområde"
                    ;
        }


        //
        // Part: "Action Type Live Video Media [title]"
        //	
        //	Part description:
        //		Action Type for live video media, dropdown has selected item of Live Media
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
        {
            return @"Videoinndata"
                    ;
        }


        //
        // Part: "Main Menu Calendar New Event [title]"
        //	
        //	Part description:
        //		new event label
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
        {
            return @"Nytt arrangement"
                    ;
        }


        //
        // Part: "Cloud Onboarding Returning Users Learn Collaboration [title]"
        //	
        //	Part description:
        //		title of what is learned about cloud collaboration
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
        {
            return @"Lær hvordan du samarbeider med skyen"
                    ;
        }
    }
}
