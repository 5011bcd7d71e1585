namespace Pro.Common.SourceGenerator.Translations
{
	public partial class NoProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EFFECT_PARAMETER_COLOR_name() { return "Farge" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_TOOLBAR_EDIT_BUTTON_toolTip() { return "Rediger den valgte presentasjonen" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_HEADER_ARRANGEMENTS_EMPTY_label() { return "Tom ordning – dra og slipp gruppetoken her for å begynne." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_USES_COLOR() { return "Angi om tilkoblet avspillingsmarkør bruker farge" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CALENDAR_VIEW_EVENT_ACTION_TEST_BUTTON_title() { return "Test" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_WELCOME_DESTINATION_title() { return "Hvor skal arbeidsområdet bo?" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_title() { return "Velg en mappe for denne spillelisten" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_active_workspace_label(object? p0) { return string.Format("Aktiv arbeidsområde ＋  {0}", p0) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_ENABLED_tooltip() { return "Akkorder er tilgjengelige." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_name() { return "Ny presentasjon" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_message(object? p0) { return string.Format("Forespørselfeil: {0}", p0) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_VIEW_PRESENTATION_EDITOR_title() { return "Presentasjonsredigeringsprogram" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_REPLACE() { return "Erstatt indikator" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_tooltip() { return "Dette arbeidsområde blir oppdatert til et nyere format. Endringene dine er lagret og vil synkroniseres så snart oppdateringen er ferdig. Ingen handling er nødvendig." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_MENU_LOCK_title() { return "Lås" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_TEXT_INSPECTOR_TAB_title() { return "Tekst" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_MOVE_plural() { return "Flytt indikatorer" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_info(object? p0, object? p1) { return string.Format("Det oppstod en uventet feil under forsøk på å koble til «{0}» på porten «{1}». Dobbeltsjekk at IP-adressen og porten er riktig, og prøv igjen.", p0, p1) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_APLAY_PORTAL_LINK_title() { return "portal.joinamazing.com" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_INPUTS_ROUTING_PROPRESENTER_CHANNEL_label() { return "ProPresenter-kanal" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_message() { return "Sjekk forbindelsen din, og velg Refresh." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_PAUSED_title() { return "Pauset" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_VIDEO_DEVICE() { return "Angi videoinndataenhet" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_label() { return "Bare linjer" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_POWERPOINT_CORE_ERROR_OUTPUT_ERROR_title() { return "Utdata feil" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_message() { return "En nettverksdisk eller sky-mappe, slik som en delt server eller iCloud Drive, svarer ikke. Ved å åpne filbrowseren kan du fryse ProPresenter. Koble til stasjonen eller vente et øyeblikk og prøve på nytt, eller starte Mac-appen på nytt." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_FULL_title() { return "Full" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMER_EXPIRES_title() { return "Etter at tidtakeren utløper" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_APP_SUPPORT_title() { return "Programstøtte" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_IMAGES_FORMAT_PNG_label() { return "PNG (uten lysbildebakgrunnsfarge)" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_ANGLE() { return "Angi graderingsvinkel for tekst" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_NONE_AVAILABLE_SUBTITLE_label() { return "Klikk på stjernen for å gjøre en overgang til favoritt" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_message() { return "Kunne ikke aktivere bibelen" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_APLAY_PLAYLIST_UPDATE_AVAILABLE_tooltip() { return "Denne spillelisten endret i APlay. Oppdater spillelisten for å sende inn den nyeste versjonen." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ONBOARDING_JOIN_WORKSPACE_subtitle() { return "La oss nå bli med i et arbeidsområde for å komme i gang." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_VIEW_MACROS_title() { return "Makroer" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GLOBAL_LOGIN_title() { return "Logg på" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ACTION_TYPE_CLEAR_AUDIO_SHORT_title() { return "Lyd" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE_plural() { return "Flytt grupper" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label() { return "Fjern kommandoer" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GLOBAL_NO_INTERNET_CONNECTION_message() { return "Fant ingen nettverkstilkobling" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EFFECT_PARAMETER_BULB_SIZE_name() { return "Bulb Size" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEXT_LINK_TEXT_TICKER_RSS_SOURCE_title() { return "Fra RSS-feed" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_WINDOW_WINDOWS_title() { return "ProPresenter Innstillinger" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MENU_SUFFIX_title(object? p0) { return string.Format("{0} Meny", p0) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ART_NET_SPECIFICATIONS_SECTION_label() { return "Spesifikasjoner" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RADAR_TEST_PATTERN_RADAR_COLOR_label() { return "Radarfarge" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MESSAGES_WINDOW_DISMISS_OPTION_MANUAL_title() { return "Manuelt" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_RELINK_title() { return "Koble til medier fra Finder" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_PROPS_label() { return "Rekvisitter:" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_CREATION_message(object? p0) { return string.Format("Mislykket opprettelse av forespørsel {0}", p0) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SYSTEM_DEFAULT() { return "Systemstandard" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_LOOPING_title() { return "Gjentas" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_info() { return "Skjermnavnet kan ikke være tomt" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ONBOARDING_ADDITIONAL_RESOURCES_subtitle() { return "Utforsk disse tilleggsressursene for å utnytte all ProPresenter må by på." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_MOVE_REDO_REFUSED_message(object? p0, object? p1) { return string.Format("\"{0}\" kunne ikke bli flyttet til \"{1}\".", p0, p1) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_LABELS_UNDO_MOVE_plural() { return "Flytt etiketter" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_WINDOW_CODEC_PRORES_422_title() { return "ProRes 422" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_MENU_ITEM_title() { return "Spill av i …" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PROP_INSPECTOR_RESIZE_alert() { return "Størrelsesendringen vil bli brukt på alle rekvisitter. Vil du fortsette?" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTER_BUTTON_title() { return "Registrer deg" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_OPACITY_label() { return "Ugjennomsiktighet" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SOLID_COLOR_TEST_PATTTERN_COLOR_label() { return "Farge" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PROP_COLLECTION_ADD_name() { return "Nytt utvalg" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_POWERPOINT_ERROR_MOVING_PICTURE_TO_RESOURCES_message() { return "Feil ved flytting av eksportert PowerPoint-ressurs til dokumentressurser" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GENERAL_COPYRIGHT_EXCLUDE_CANCEL_EXPORT_BUTTON_title() { return "Avbryt eksport" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_BOOT_VOLUME_title() { return "Oppstartsvolum" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_PLACEHOLDER_name() { return "Plassholder" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_MULTICAST_LISTEN_title() { return "Lytt til multikasting" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_title() { return "Navn på arbeidsområde" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_BUTTON_DROP_label() { return "Bildetap:" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_title() { return "Plassholder" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRINT_OPTIONS_OUTLINE_VIEW_title() { return "Disposisjonsvisning" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRINT_OPTIONS_SLIDE_NUMBERS_title() { return "Lysbildenumre" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_WINDOW_CODEC_H264_title() { return "H.264" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_title(object? p0) { return string.Format("Rediger handling: {0}", p0) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ANGLE() { return "Angi skyggevinkel" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_SHAPE_VIDEO_INPUT_NAME_title(object? p0) { return string.Format("Inndata {0}", p0) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_NETWORK_PROREMOTE_HEADER_title() { return "ProPresenter Remote" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_title() { return "Installer plugin" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_WARNING_title() { return "Er du sikker på at du vil rydde opp i utilknyttede medier?" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_APPLICATION_PREFERENCES_INPUTS_title() { return "Inndata" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_SEAT_DOWNGRADED_message() { return "Sete nedgradert" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CANVAS_ELEMENT_LOCKED() { return "Angi Låst" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_WINDOW_ENCODING_720P3010_title() { return "720p30 (10 Mbps)" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEST_PATTERN_SCREEN_label() { return "Skjerm" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ALL_label() { return "Alle:" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ONBOARDING_WELCOME_SKIP_title() { return "Hopp over for nå" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label(object? p0) { return string.Format("{0} Import og kobling", p0) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip() { return "Kun instrumental. Sangteksten er ikke tilgjengelig." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_title() { return "Fjern videoinndata" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip() { return "Vis nettilgang" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title() { return "Videoinndata" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE() { return "Fjern handling" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title() { return "Alternativer" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message() { return "Intern feil: Ordren om maskinvareidentifikator er ikke oppfylt" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GROUPS_UNDO_MOVE_plural() { return "Flytt grupper" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_NEW_PLAYLIST_name() { return "Ny spilleliste" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_POPOVER_SQUARE_label(object? p0, object? p1) { return string.Format("Firkant: {0}{1}", p0, p1) ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title() { return "Bevar notatformat" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip() { return "Start et nytt lysbilde for hvert vers." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title() { return "Tilordne til alle" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TIMERS_WINDOW_TIMER_TYPE_title() { return "Type:" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GLOBAL_NO_BUTTON_title() { return "Nei" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message() { return "Denne handlingen stopper pågående strømming eller opptak umiddelbart." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_LIBRARY_HEADER_title() { return "BIBLIOTEK" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ACCOUNT_PAGE_title() { return "Konto" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label() { return "Fargeutløsere" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip() { return "Legg til en referanse på hvert lysbilde for det verset." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation() { return "Du kan åpne skjermkonfigurering når som helst ved å velge Skjermer > Konfigurer skjermer … i appmenyen." ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label() { return "Oppdateringer tilgjengelig" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title() { return "ProPresenters brukerstøtte" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label() { return "Skjermfarge" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UPDATES_NEW_VERSION_LATER_title() { return "Minn meg på det senere" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label() { return "HDR maks lysstyrke" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EFFECT_KALEIDOSCOPE_1_name() { return "Kaleidoskop 1" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label() { return "skilletegn per lysbilde" ; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title() { return "Standard" ; }
	}
}
