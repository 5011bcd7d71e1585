namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_EMPTY_SEARCH_TERM()
        {
            return "Kan ikke utføre søk uten et gyldig søkeord.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME_DESCRIPTION()
        {
            return "Slår på spesifisert utdata i en periode.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_REMOVE_title()
        {
            return "Fjern";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_ADD_TOKEN_title()
        {
            return "Legg til token …";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_DOWNLOADING_label()
        {
            return "Laster ned…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_IDENTIFY_SCREENS_title()
        {
            return "Identifiser skjermer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_PROPS_LAYER_title()
        {
            return "Egenskaper";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_tooltip()
        {
            return "Stopp alle tidtakere";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_ALPHA_INVERTED()
        {
            return "Inverter bildealfa";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_OPEN_SYSTEM_SETTINGS_BUTTON_title()
        {
            return "Åpne systeminnstillinger";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHRISTMAS_MAGIC_name()
        {
            return "Christmas Magic";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONTINUE_title()
        {
            return "Fortsett";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NO_CONNECTION_TO_AUTO_REPORT_tooltip()
        {
            return "Ingen tilkobling til automatisk rapportering";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_AND_CHORDS_title()
        {
            return "Tekst + akkorder";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_NETWORK_TCP_title()
        {
            return "Nettverk (TCP)";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DIALOG_SAVE_button()
        {
            return "Lagre";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MULTITRACKS_FAILED_CONTACT_Message()
        {
            return "Ta kontakt med MultiTracks' støtte for ytterligere hjelp.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_UNLICENSED_WELCOME_label()
        {
            return "Velkommen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATIONS()
        {
            return "Presentasjoner";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WARNING_ALERT_message()
        {
            return "ProPresenter+ utløper snart!";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOCUS_TEST_PATTERN_title()
        {
            return "Fokus";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STARTING_STREAM_BUTTON_label()
        {
            return "Strømming starter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_ACKNOWLEDGEMENTS_BUTTON_title()
        {
            return "Takk til";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SUBMENU_title()
        {
            return "Ordning";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_PACK_tooltip()
        {
            return "Last ned pakke";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_title()
        {
            return "Utdata allerede tilordnet";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_SWITCHING_WORKSPACE_DIALOG_title()
        {
            return "Bytte arbeidsområder";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTO_REPORT_USAGE_title()
        {
            return "Rapporter bruk av sanger automatisk til CCLI";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_SAVE_LOCAL_COPY_label()
        {
            return "Lagre lokal kopi:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_LEFT()
        {
            return "Angi venstre marg";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_title()
        {
            return "Nåværende element";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SOURCE()
        {
            return "Angi kilde for tekstkobling";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title()
        {
            return "Last ned forrige versjon";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_TEXT_REMOVE_TAB_STOP()
        {
            return "Fjern tabulatorstopp";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_MENU_ITEM_title()
        {
            return "Antall avspillingssløyfer …";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info(object p0)
        {
            return string.Format("En ukjent feil har oppstått. [{0}]", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_MESSAGES_title()
        {
            return "Åpne meldinger …";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title()
        {
            return "Til slutten av dagen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE()
        {
            return "Angi tidskode som er aktivert av tidslinje";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title()
        {
            return "Utenfor skjermen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title()
        {
            return "Logg av";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message(object p0, object p1)
        {
            return string.Format("Denne versjonen bruker et nytt arbeidsområde-format, så \"{0}\" må oppgraderes for kompatibilitet. Ditt eksisterende arbeidsområde må ikke brukes akkurat slik det er og eldre versjoner vil fortsette å åpne det. Arbeid du gjør i versjon 22 skjer i oppgradert kopi, så det dukker ikke opp i original.\n\nDel av dette arbeidsområde er lagret på nett og er ikke på denne datamaskinen ennå. Om {1} må lastes ned før oppgraderingen kan starte, og du vil se fremdriften mens den gjør det. Avhengig av din forbindelse, kan nedlastingen ta mye lengre tid enn oppgraderingen selv.\n\nHvis du heller vil starte med et nytt arbeidsområde, kan du importere denne en senere.", p0, p1);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label()
        {
            return "Oppløsning:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder()
        {
            return "Søk i spillelister";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message(object p0)
        {
            return string.Format("Er du sikker på at du vil slette {0}?", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_PERCENTAGE_label(object p0)
        {
            return string.Format("{0}% fullført …", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title()
        {
            return "Vis støttelinjer for temaer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_CCLI_label(object p0)
        {
            return string.Format("CCLI #{0}", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label()
        {
            return "Velg element i spilleliste:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_12()
        {
            return "Kerning. Tar fri. Gjenkjenn…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess(object p0)
        {
            return string.Format("og {0} mer", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title()
        {
            return "Kopier støttelinjer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label()
        {
            return "Forfatter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_PROGRESS_LOADING_title(object p0)
        {
            return string.Format("Laster “{0}”", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_PROGRESS_PREPARING_label()
        {
            return "Forbereder…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_INSERT()
        {
            return "Sett inn effekt";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_LOGOUT_FAILED_message()
        {
            return "APlay utlogging ikke fullført. Prøv igjen.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title()
        {
            return "Skjermer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT()
        {
            return "Angi 24-timersklokke";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info()
        {
            return "ProPresenter kunne ikke flytte på den ulesbare arbeidsområdet til side. Et annet program kan holde den åpen. Start denne datamaskinen på nytt og åpne ProPresenter på nytt.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label()
        {
            return "Rød";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip()
        {
            return "Vis status";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_H265_title()
        {
            return "H.265";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name()
        {
            return "Mappe uten navn";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message()
        {
            return "Arbeidsområdet eller dets biblioteker endret før nedlastingen er fullført. Prøv å laste den ned igjen.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title()
        {
            return "Navn";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip()
        {
            return "Medietype støttes ikke av denne versjonen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title()
        {
            return "Ingen skjerm valgt";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SAMPLE_CONTENT_PROGRESS_title()
        {
            return "Laster ned";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title()
        {
            return "Tøm grupper";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED()
        {
            return "Aktiver fyll";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button()
        {
            return "Fjern fra denne enheten";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip(object p0)
        {
            return string.Format("Denne skjermen har motstridende utdata med {0}", p0);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT()
        {
            return "Kunngjøringer";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title()
        {
            return "Spiller av";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_INSERT()
        {
            return "Sett inn arrangement";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title()
        {
            return "Atferd for forgrunnsmedier – lydavspilling";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_RADIAL_BLUR_name()
        {
            return "Radial uskarphet";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural()
        {
            return "Fjern elementer";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description()
        {
            return "Denne handlingen kan ikke angres.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label()
        {
            return "Store/små forbokstaver";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info()
        {
            return "\"Delete Cues\" vil kun fjerne kues fra ProPresenter Media Bin. \"Move to Trash\" vil resultere i manglende media overalt hvor ProPresenter refererer til eiendelen.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_ENDS_label()
        {
            return "slutter:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_OBJECT_title()
        {
            return "Lysbildeobjekt";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info()
        {
            return "Disse dataene hjelper supportteamet med å bedre forstå eventuelle problemer du måtte oppleve";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CANDLE_LIGHT_name()
        {
            return "Candle";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_TRIGGER()
        {
            return "Innstilling av rekvisittutløser";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CREATE_PROP_COLLECTION_title()
        {
            return "Opprett rekvisittutvalg";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CONSRAST_name()
        {
            return "Kontrast";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title()
        {
            return "Egendefinert …";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu()
        {
            return "Rediger stream…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label()
        {
            return "Venstre";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR()
        {
            return "Angi farge for søyle";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS()
        {
            return "Kan ikke identifisere sangakkordene i MultiTracks som skal importeres.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title()
        {
            return "Velg overgang";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label()
        {
            return "Start tidtaker:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_VERSE_title()
        {
            return "Vers";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message()
        {
            return "Temalysbildet har ingen elementer";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info()
        {
            return "Kontroller nettverksinnstillingene.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title()
        {
            return "Master";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip()
        {
            return "Redigeringer og oppdateringer til dette arbeidsområde blir ikke synkronisert. Oppdater kontoen i kontoinnstillingene for å fortsette synkroniseringen.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title()
        {
            return "Video";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label()
        {
            return "Utfylling";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip()
        {
            return "Sett inn klistremerke";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title()
        {
            return "Ignorer gjentakelse av lyd";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_VIDEO_INPUT_title()
        {
            return "Videoinndata";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title()
        {
            return "Skjul andre";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_title()
        {
            return "Lagre";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_POINT_REMOVE()
        {
            return "Fjern punkt";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title()
        {
            return "Finn treff på presentasjoner i biblioteket";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label()
        {
            return "Sceneskjermer";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(object p0)
        {
            return string.Format("Modifisert {0} år siden", p0);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_REMOVE_plural()
        {
            return "Fjern rekvisitter";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_DELETE_CUES_ALERT_info()
        {
            return "«Slett indikatorer» fjerner bare fra ProPresenter. «Flytt til papirkurv» fjerner indikatorer fra ProPresenter og flytter filene til papirkurven.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description()
        {
            return "ProPresenter abonnementet inkluderer sky-lagring. Opprett et nytt arbeidsområde og begynn å synkronisere dem - filene blir værende på denne enheten også.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title()
        {
            return "Noen medier kunne ikke nås";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label()
        {
            return "Legg til videoinngang";
        }
    }
}
