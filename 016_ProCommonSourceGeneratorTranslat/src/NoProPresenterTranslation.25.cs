using System.CodeDom.Compiler;

#nullable enable
namespace Pro.Common.SourceGenerator.Translations
{
	public partial class NoProPresenterTranslation : IProPresenterTranslation
	{
		/// <summary>MIDI</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_MIDI_title() => @"MIDI";
		
		/// <summary>Ingen enheter er konfigurert</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title() => @"Ingen enheter er konfigurert";
		
		/// <summary>Blokkjustert</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED() => @"Blokkjustert";
		
		/// <summary>Ingen plasser er tilgjengelige for denne lisensen.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info() => @"Ingen plasser er tilgjengelige for denne lisensen.";
		
		/// <summary>Fjern alle</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title() => @"Fjern alle";
		
		/// <summary>Oppgrader arbeidsområde for å bruke denne versjonen av ProPresenter</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title() => @"Oppgrader arbeidsområde for å bruke denne versjonen av ProPresenter";
		
		/// <summary>Sett på pause</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip() => @"Sett på pause";
		
		/// <summary>Fortsett</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_RESUME_BUTTON_title() => @"Fortsett";
		
		/// <summary>Fjern rekvisitt</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PROPS_REMOVE() => @"Fjern rekvisitt";
		
		/// <summary>Høyre</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label() => @"Høyre";
		
		/// <summary>Vis støttelinjer for objektsenter</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title() => @"Vis støttelinjer for objektsenter";
		
		/// <summary>Enhet</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title() => @"Enhet";
		
		/// <summary>ProPresenter krever bakgrunnsprosesser for å fungere som det skal. Gå til Systeminnstillinger > Generelt > Påloggingsobjekter og sørg for at bryteren ved siden av ProPresenter er aktivert. Når den er aktivert, klikker du på knappen «Prøv igjen».</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info() => @"ProPresenter krever bakgrunnsprosesser for å fungere som det skal. Gå til Systeminnstillinger > Generelt > Påloggingsobjekter og sørg for at bryteren ved siden av ProPresenter er aktivert. Når den er aktivert, klikker du på knappen «Prøv igjen».";
		
		/// <summary>Videostrøm</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_HLS_STREAM() => @"Videostrøm";
		
		/// <summary>Aktiver</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_ENABLE_title() => @"Aktiver";
		
		/// <summary>Angi høyre marg</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT() => @"Angi høyre marg";
		
		/// <summary>Angi varighet for automatisk fjerning av rekvisitt</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION() => @"Angi varighet for automatisk fjerning av rekvisitt";
		
		/// <summary>Biblioteker</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES() => @"Biblioteker";
		
		/// <summary>Vis</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title() => @"Vis";
		
		/// <summary>Rader</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label() => @"Rader";
		
		/// <summary>passord</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt() => @"passord";
		
		/// <summary>Almeria-filer lastes opp. Hvis du avslutter nå, stopper opplastingen.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title() => @"Almeria-filer lastes opp. Hvis du avslutter nå, stopper opplastingen.";
		
		/// <summary>Angi makrofarge</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACRO_SET_COLOR() => @"Angi makrofarge";
		
		/// <summary>Kanal</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_POPUP_CHANNEL_label() => @"Kanal";
		
		/// <summary>Abonner på ProPresenter</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label() => @"Abonner på ProPresenter";
		
		/// <summary>Vis eller skjul mediekassen</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip() => @"Vis eller skjul mediekassen";
		
		/// <summary>Angi strøkbredde</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH() => @"Angi strøkbredde";
		
		/// <summary>Toppjuster</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_ALIGN_TOP_title() => @"Toppjuster";
		
		/// <summary>Start tidsline for presentasjonen på den aktive presentasjonen</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description() => @"Start tidsline for presentasjonen på den aktive presentasjonen";
		
		/// <summary>Av inntil manuelt aktivert</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition() => @"Av inntil manuelt aktivert";
		
		/// <summary>2 x 2</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title() => @"2 x 2";
		
		/// <summary>Registreringsfeil</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_ALERT_message() => @"Registreringsfeil";
		
		/// <summary>Pro-kanal {0}</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0) => string.Format(@"Pro-kanal {0}", p0);
		
		/// <summary>Grensesnitt</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label() => @"Grensesnitt";
		
		/// <summary>Cloud arbeidsområde</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label() => @"Cloud arbeidsområde";
		
		/// <summary>Skrift</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_TEST_PATTERN_FONT_label() => @"Skrift";
		
		/// <summary>ProPresenter kunne ikke kommunisere med ProDisplay-tjenesten.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message() => @"ProPresenter kunne ikke kommunisere med ProDisplay-tjenesten.";
		
		/// <summary>Angi rullefart</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE() => @"Angi rullefart";
		
		/// <summary>Português (Brasil)</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL() => @"Português (Brasil)";
		
		/// <summary>Setter videoen på pause</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description() => @"Setter videoen på pause";
		
		/// <summary>Kan ikke generere en forespørsel om sangakkorder til MultiTracks-serveren.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST() => @"Kan ikke generere en forespørsel om sangakkorder til MultiTracks-serveren.";
		
		/// <summary>Forhåndsvisning av bilde</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title() => @"Forhåndsvisning av bilde";
		
		/// <summary>Fra fil</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title() => @"Fra fil";
		
		/// <summary>Kubisk</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label() => @"Kubisk";
		
		/// <summary>Ser etter oppdateringer…</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_CHECK_FOR_UPDATES_label() => @"Ser etter oppdateringer…";
		
		/// <summary>Timer: Alle</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS() => @"Timer: Alle";
		
		/// <summary>Tid til første markør</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title() => @"Tid til første markør";
		
		/// <summary>Kunne ikke konvertere PDF-siden til gyldige bildedata</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message() => @"Kunne ikke konvertere PDF-siden til gyldige bildedata";
		
		/// <summary>Opprettelse av et sky-arbeidsområde krever et ledig område eller en Cloud Editor-sete. Arbeidsområdet er ikke endret.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message() => @"Opprettelse av et sky-arbeidsområde krever et ledig område eller en Cloud Editor-sete. Arbeidsområdet er ikke endret.";
		
		/// <summary>Lagre format som standard</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title() => @"Lagre format som standard";
		
		/// <summary>Kjøp et ProPresenter-abonnement for å bruke denne versjonen uten vannmerker eller nedgrader til den siste versjonen som støttes på nåværende lisens.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_info() => @"Kjøp et ProPresenter-abonnement for å bruke denne versjonen uten vannmerker eller nedgrader til den siste versjonen som støttes på nåværende lisens.";
		
		/// <summary>Kan ikke aktivere tekstrulling mens en bakgrunnseffekt, et tekstutklipp eller mediefyll allerede er aktivert</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message() => @"Kan ikke aktivere tekstrulling mens en bakgrunnseffekt, et tekstutklipp eller mediefyll allerede er aktivert";
		
		/// <summary>Gå til 5 sekunder</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_START_5_tooltip() => @"Gå til 5 sekunder";
		
		/// <summary>Navnet «{0}» inneholder ugyldige tegn</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0) => string.Format(@"Navnet «{0}» inneholder ugyldige tegn", p0);
		
		/// <summary>Velg navnet som skal vises i ProDisplay.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_NAME_description() => @"Velg navnet som skal vises i ProDisplay.";
		
		/// <summary>Sløyfeatferd</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title() => @"Sløyfeatferd";
		
		/// <summary>Tasteoppsett</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_WINDOW_title() => @"Tasteoppsett";
		
		/// <summary>Handlingspalett</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title() => @"Handlingspalett";
		
		/// <summary>Ingen dato</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title() => @"Ingen dato";
		
		/// <summary>Gjentakelsestid</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label() => @"Gjentakelsestid";
		
		/// <summary>RTS</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title() => @"RTS";
		
		/// <summary>Angi virkemåte for rekvisitter</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR() => @"Angi virkemåte for rekvisitter";
		
		/// <summary>Spill av</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip() => @"Spill av";
		
		/// <summary>ProPresenter oppdatering kreves</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title() => @"ProPresenter oppdatering kreves";
		
		/// <summary>Du er nå i et nytt, tomt arbeidsområde, men det delvis oppgraderte arbeidsområdet kunne ikke fjernes. Du kan fjerne den fra listen i Administrere arbeidsområder; mappen forblir der den er. Mappen kan fremdeles holde filer med oppgraderingen lagt til, i tillegg til dine originaldokumenter og medier, som ikke har blitt endret.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message() => @"Du er nå i et nytt, tomt arbeidsområde, men det delvis oppgraderte arbeidsområdet kunne ikke fjernes. Du kan fjerne den fra listen i Administrere arbeidsområder; mappen forblir der den er. Mappen kan fremdeles holde filer med oppgraderingen lagt til, i tillegg til dine originaldokumenter og medier, som ikke har blitt endret.";
		
		/// <summary>Gjeldende nettverk er slått av. Gå til nettverksinnstillinger i innstillingene for å aktivere nettverket.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info() => @"Gjeldende nettverk er slått av. Gå til nettverksinnstillinger i innstillingene for å aktivere nettverket.";
		
		/// <summary>Størrelse:</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_PRESENTATION_SIZE_label() => @"Størrelse:";
		
		/// <summary>Deaktiver gjengivelse</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_DISABLE_RENDERING() => @"Deaktiver gjengivelse";
		
		/// <summary>Koblet tidtaker</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label() => @"Koblet tidtaker";
		
		/// <summary>Flytt visningselementer</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural() => @"Flytt visningselementer";
		
		/// <summary>Vil du deaktivere tekstbyggingen for å aktivere tekstutklipp?</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info() => @"Vil du deaktivere tekstbyggingen for å aktivere tekstutklipp?";
		
		/// <summary>Under migrering til versjon 22 kunne noen elementer fra mitt forrige arbeidsområde ikke oppgraderes.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description() => @"Under migrering til versjon 22 kunne noen elementer fra mitt forrige arbeidsområde ikke oppgraderes.";
		
		/// <summary>Importer</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button() => @"Importer";
		
		/// <summary>Gjør om til store bokstaver</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title() => @"Gjør om til store bokstaver";
		
		/// <summary>Web</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GRAPHIC_FILL_WEB_title() => @"Web";
		
		/// <summary>Port</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_NETWORK_PORT_label() => @"Port";
		
		/// <summary>CCLI-nr.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label() => @"CCLI-nr.";
		
		/// <summary>Utløsertegn</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title() => @"Utløsertegn";
		
		/// <summary>Last opp presentasjoner og medier automatisk</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title() => @"Last opp presentasjoner og medier automatisk";
		
		/// <summary>Avkort</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label() => @"Avkort";
		
		/// <summary>Tøm gruppe</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_GROUPS_DEFAULT_NAME_title() => @"Tøm gruppe";
		
		/// <summary>Ingen størrelse</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title() => @"Ingen størrelse";
		
		/// <summary>Din Cloud Workspace vil bli tilgjengelig øyeblikkelig.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label() => @"Din Cloud Workspace vil bli tilgjengelig øyeblikkelig.";
		
		/// <summary>Gruppert ...</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title() => @"Gruppert ...";
		
		/// <summary>På</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label() => @"På";
		
		/// <summary>Angi Skygge aktivert</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED() => @"Angi Skygge aktivert";
		
		/// <summary>Endre navn på tema</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_RENAME_THEME_title() => @"Endre navn på tema";
		
		/// <summary>Angi opprinnelig rotasjon</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_NATIVE_ROTATION() => @"Angi opprinnelig rotasjon";
		
		/// <summary>Intensiteten til MIDI-tonen avgjøres av indiksen til elementet du vil aktivere. Denne verdien er mellom 1 og 127.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label() => @"Intensiteten til MIDI-tonen avgjøres av indiksen til elementet du vil aktivere. Denne verdien er mellom 1 og 127.";
		
		/// <summary>Rediger …</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_EDIT_title() => @"Rediger …";
		
		/// <summary>ProPresenter kan ikke fungere riktig</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RESOURCE_BUNDLE_CHECK_FAILED_message() => @"ProPresenter kan ikke fungere riktig";
		
		/// <summary>Spilleliste</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label() => @"Spilleliste";
		
		/// <summary>Slett arbeidsområde</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button() => @"Slett arbeidsområde";
		
		/// <summary>Pakker ut bunt {0}</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(object p0) => string.Format(@"Pakker ut bunt {0}", p0);
		
		/// <summary>Tekst fra utklippstavle…</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title() => @"Tekst fra utklippstavle…";
		
		/// <summary>Denne bibelen er ikke kjøpt for denne lisensen.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info() => @"Denne bibelen er ikke kjøpt for denne lisensen.";
		
		/// <summary>Avbryter bruk av tekststil</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APPLY_TEXT_STYLE_CANCELLING_label() => @"Avbryter bruk av tekststil";
		
		/// <summary>Ukjent formel</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title() => @"Ukjent formel";
		
		/// <summary>Ditt arbeidsområde ble oppgradert, men noen elementer kom ikke lenger.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_subtitle() => @"Ditt arbeidsområde ble oppgradert, men noen elementer kom ikke lenger.";
		
		/// <summary>Erstatt hurtigtast</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title() => @"Erstatt hurtigtast";
		
		/// <summary>Erstatt med</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION() => @"Erstatt med";
		
		/// <summary>Forbedret (10 bit)</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title() => @"Forbedret (10 bit)";
		
		/// <summary>Tid</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title() => @"Tid";
		
		/// <summary>Oppdater</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title() => @"Oppdater";
		
		/// <summary>Tilbakestill innstillinger til fabrikkinnstillinger.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PREFERENCES_ALERT_RESET_info() => @"Tilbakestill innstillinger til fabrikkinnstillinger.";
		
		/// <summary>SongSelect av CCLI …</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title() => @"SongSelect av CCLI …";
		
		/// <summary>Gjenopprett smart spilleliste</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE() => @"Gjenopprett smart spilleliste";
		
		/// <summary>Start alle tidtakere</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip() => @"Start alle tidtakere";
		
		/// <summary>Angi varighet for inntoning</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION() => @"Angi varighet for inntoning";
		
		/// <summary>Endre alfautgang</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT() => @"Endre alfautgang";
		
		/// <summary>Ton til grått</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FADE_GRAY_name() => @"Ton til grått";
		
		/// <summary>Siste</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title() => @"Siste";
		
		/// <summary>Siste</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST() => @"Siste";
		
		/// <summary>Tilbakestill tasteoppsett</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title() => @"Tilbakestill tasteoppsett";
		
		/// <summary>Angi gjentakelsesmellomrom</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE() => @"Angi gjentakelsesmellomrom";
		
		/// <summary>Feil med filoppstart</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILEIO_ERROR_title() => @"Feil med filoppstart";
		
		/// <summary>Feil ved start av Almeria-strømming. Sjekk nettverksinnstillingene.</summary>
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message() => @"Feil ved start av Almeria-strømming. Sjekk nettverksinnstillingene.";
	}
}
