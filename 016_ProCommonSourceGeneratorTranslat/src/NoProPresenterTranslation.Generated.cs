namespace Pro.Common.SourceGenerator.Translations
{
	public partial class NoProPresenterTranslation : IProPresenterTranslation
	{
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_COPY_ACTION()
		{
			return "Kopier";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_DESTINATION_label()
		{
			return "Destinasjon:";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title()
		{
			return "Fra nederst til høyre";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE()
		{
			return "Endre strøktype";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(object p0)
		{
			return string.Format("Pro-kanal {0}", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info()
		{
			return "Når du oppretter en gruppe kan medlemmene overføre og motta kommandoer fra hverandre.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE()
		{
			return "Flytt gruppe";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(object p0)
		{
			return string.Format("Eksporterer dette arbeidsområde krever {0} mer diskplass. Gratis lagringsplass, og prøv på nytt.", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(object p0)
		{
			return string.Format("Hang stramt — vi sender \"{0}\" og mediet over.", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ADD_plural()
		{
			return "Legg til indikatorer";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_UNLICENSED_VERSION_label()
		{
			return "Ulisensiert versjon";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_WINDOW_STATE_NOT_ENGAGED_title()
		{
			return "Ikke engasjert";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_BIBLES_IN_USE_BY_label(object p0)
		{
			return string.Format("Brukes av {0}", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_NAME_DUPLICATE_message()
		{
			return "En annen presentasjon i denne eksporten har dette navnet.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_CLOUD_message()
		{
			return "Ditt arbeidsområde er på skyen. Noen filer som medier kan fortsette å laste opp i bakgrunnen.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_LEVEL_BUTTON_title()
		{
			return "Angi nivå";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TIMERS_SET_TIME_FORMAT()
		{
			return "Angi tidsformat";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_INVENTORY_label()
		{
			return "Skanner kilde";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_detail()
		{
			return "Medier som legges til eller endres på andre datamaskiner kan mangle. ProPresenter vil fortsette å prøve.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_TIMING_SOURCE_title()
		{
			return "Tidtakerkilde";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_title()
		{
			return "Gå til start av tidslinjen til presentasjonen";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_MANAGER_LAUNCH_AGENT_REGISTRATION_FAILED_ALERT_info(object p0)
		{
			return string.Format("macOS nektet å registrere hjelper prosess ProPresenter benyttet til behandling av media og miniatyrbilde generering, og prøve på nytt ikke hjelp. Velg Avslutning, deretter kontakt Contoso Support og inkluder feilen nedenfor.\nError: {0}", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_PREFERENCES_title()
		{
			return "Innstillinger …";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TAG_title()
		{
			return "Refreng";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_X_label()
		{
			return "ΔX";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_CAPTURE_EVENT_title()
		{
			return "Opptak";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_BUTTON_title()
		{
			return "Laster opp…";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_ERROR_DOCUMENT_URL_message()
		{
			return "Det oppstod et problem under lasting av et dokument som skulle eksporteres";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_FILES(object p0)
		{
			return string.Format("Media-filer: {0}", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_AUDIO_label()
		{
			return "Lyd:";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_UNTITLED()
		{
			return "Uten navn";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_THREE_label()
		{
			return "Klikk på det første punktet for å lukke banen.\nTrykk på Escape for å avslutte redigeringen.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYBACK_MARKER_ADD_plural()
		{
			return "Legg til markører";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_STATUS_STOP_CHECK_title()
		{
			return "Stoppsjekk";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_label()
		{
			return "Publikum";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_title()
		{
			return "APlay svarte ikke";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_CLEAR_EFFECTS_title()
		{
			return "Fjern effekter";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PLANNING_CENTER_AUTO_CHECK_PLAN_UPDATES_title()
		{
			return "Sjekk automatisk for oppdateringer av abonnement";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_BAR_TYPE()
		{
			return "Angi linjetype";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_8000_title()
		{
			return "All American 8000";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_ALERT_DELETE_THEME_info()
		{
			return "Du kan ikke angre denne handlingen";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_NEXT_title()
		{
			return "Neste";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_CLEAR_BACKGROUND_title()
		{
			return "Fjern medier";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_label()
		{
			return "Forhåndsinnstilling av effekter";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_BROWSER_title()
		{
			return "Velg en APlay Spilleliste";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_CREATE_NEW_WORKSPACE_MENU_ITEM_NO_ELLIPSIS_title()
		{
			return "Opprett nytt arbeidsområde";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_SEARCH_ERROR_message()
		{
			return "Søk er midlertidig utilgjengelig. Prøv igjen.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_note()
		{
			return "Mens du ikke ser dette i denne versjonen av ProPresenter, du kan fremdeles åpne dem i det opprinnelige arbeidsområde med den forrige versjonen av ProPresenter. Gjenstander kan eksporteres og importeres til den nye versjonen for å få dem tilbake.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_BUTTON_CONTEXT_MENU_STATUS_title()
		{
			return "Status";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SATURATION_name()
		{
			return "Metning";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_message(object p0)
		{
			return string.Format("{0} Oppdateringer er tilgjengelig", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_STOP_title()
		{
			return "Stopp";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_PAGE_title()
		{
			return "Almeria";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_EDIT_STREAM_title()
		{
			return "Rediger stream…";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_AUDIO_ROUTING_OUTPUT_CHANNEL_label()
		{
			return "Utdatakanal";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_title()
		{
			return "Arbeidsområdeliste kunne ikke tilbakestilles";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_CHANNELS_title()
		{
			return "Kanaler";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_IN_POINT()
		{
			return "Angi innpunkt";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ALL_label()
		{
			return "Alle:";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_HEADER_DURATION_MINUTE_PLURAL_title(object p0)
		{
			return string.Format("{0} MINUTTER", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CUBE_name()
		{
			return "Kube";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_TRANSITION_DURATION_title()
		{
			return "Overgangsvarighet for innlyd";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SAVE_AS_DEFAULT_title()
		{
			return "Lagre som standard";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_MOVE()
		{
			return "Flytt indikator";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_title()
		{
			return "Tekst";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_COLOR_TRIGGERS()
		{
			return "Angi fargeutløsere på videonedtelling";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_EXTERNAL_KEY_label()
		{
			return "Ekstern";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_CURRENT_SLIDE_IMAGE_title()
		{
			return "Nåværende lysbilde";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILE_CONFLICT_USE_EXISTING_title()
		{
			return "Bruk eksisterende";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_AUDIO_TRACK()
		{
			return "Angi valgt lydspor for tidslinje";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_WINDOW_title()
		{
			return "Lysbildetidtaker";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_RENAME_FAILED_title()
		{
			return "Navneendring av arbeidsområde mislyktes.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_info(object p0)
		{
			return string.Format("Nylige endringer i {0} kunne ikke bli bekreftet. De eksporterte bildene bruker den nyeste tilgjengelige skyversjonen og inkluderer ikke de endringene.", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_360P304_title()
		{
			return "360p30 (4 Mbps)";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_HEADER_title()
		{
			return "Opphavsrett";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_PLANNING_CENTER_THEME_DARK_title()
		{
			return "Mørkt";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_ACTION_NO_SELECTION_MENU_ITEM_title()
		{
			return "Ingen valg";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REFLOW_EDITOR_MERGE_GROUPS_ALERT_message()
		{
			return "Kan ikke kombinere lysbilder i forskjellige grupper";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_ACCOUNT()
		{
			return "Kontakt MultiTracks-brukerstøtten for å sjekke kontostatusen.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ACCOUNT_MANAGE_title()
		{
			return "Administrer …";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_title()
		{
			return "Tilbakestill alt";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_REPORT_FORM_HEADER_text()
		{
			return "Vi beklager at ProPresenter stoppet uventet. Send gjerne inn en rapport for å hjelpe oss med å fikse dette. Det vil vi sette stor pris på. Vi leser alle rapporter, og de bidrar til å gjøre ProPresenter bedre.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYBACK_MARKER_REMOVE()
		{
			return "Fjern markør";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_RESIZE_CUSTOM_SIZE_title()
		{
			return "Egendefinert størrelse …";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label()
		{
			return "Importerer dokumenter";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title()
		{
			return "Neste bakgrunn";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title()
		{
			return "Kunngjøringer";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_NOTES_placeholder()
		{
			return "Operatørnotater";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_LINE2_title()
		{
			return "Kontakt vårt brukerstøtteteam dersom problemet vedvarer.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PICASSO_name()
		{
			return "Picasso";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION()
		{
			return "Angi destinasjon for innhold";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name(object p0, object p1)
		{
			return string.Format("{0} (Previous Upgrade {1})", p0, p1);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title()
		{
			return "Konfigurer skjermer …";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INVALID_FILENAME_INVALID_CHARACTERS_message(object p0)
		{
			return string.Format("Et filnavn kan ikke inneholde følgende tegn: {0}", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_title()
		{
			return "Stopp alle";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt()
		{
			return "Gruppenavn";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING()
		{
			return "Angi kantuttoning";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title()
		{
			return "Lysbildedestinasjon";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description()
		{
			return "Velg hvor du vil importere.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title()
		{
			return "Vinkel";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label()
		{
			return "Justering";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label()
		{
			return "Medier";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message()
		{
			return "Kan ikke aktivere tekstutklipp mens en tekstbygging allerede er aktivert";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(object p0, object p1)
		{
			return string.Format("Sist endret: {0}\n{1}", p0, p1);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message()
		{
			return "Varighet av automatisk fjerning";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_X_COORDINATE()
		{
			return "X";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title()
		{
			return "Hvordan dine data vil endres";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_UNKNOWN_title()
		{
			return "Ukjent handling";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip()
		{
			return "Akkorder er bare tilgjengelig for ChartPro-abonnenter med ProPresenter AddOn og Cloud Pro Plus eller høyere.";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title()
		{
			return "Kunnskapsbase";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_POPUP_NO_AUDIO_SOURCE_label()
		{
			return "– Ingen lydkilde –";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_LOADING_NAMED_label(object p0)
		{
			return string.Format("Loading {0}…", p0);
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_CCLI_USAGE_REPORT_WINDOW_title()
		{
			return "CCLI-bruksrapport";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ADD_DECIMAL_TABSTOP_title()
		{
			return "Desimaltabulator";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_SLIDE_LABEL_title()
		{
			return "Lysbildeetikett";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_title()
		{
			return "Noen elementer kunne ikke oppgraderes";
		}
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT_TARGET()
		{
			return "Endre mål for alfautgang";
		}
	}
}
