using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_GROUP_NAME_NEXT_SLIDE_title()
        {
            return "Neste lysbilde";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_ALERT_message()
        {
            return "ProPresenter-programmet er skadet eller endret";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_title()
        {
            return "Radar";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_NEW_PRESENTATION_title()
        {
            return "Ny presentasjon";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_COLOR_label()
        {
            return "Farge";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT()
        {
            return "Angi format på nedtellingstidtaker";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title()
        {
            return "AM";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_GENERIC_ERROR_title()
        {
            return "Ukjent feil";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info()
        {
            return "ProPresenter kunne ikke finne informasjonen som kobler til dette arbeidsområdet, så det åpnet det som et lokalt arbeidsområde. Alt på denne datamaskinen er fremdeles her, men endringer gjort her vil ikke synkronisere til dine andre datamaskiner. Du kan laste ned Sky-området igjen.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_EDGE_OUTLINE_name()
        {
            return "Kantkontur";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_1080P3020_title()
        {
            return "1080p30 (20 Mbps)";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title()
        {
            return "Zoom inn";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_info(object p0)
        {
            return string.Format("Kunne ikke lagre et lysbilde til {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ADD_RIGHT_TABSTOP_title()
        {
            return "Høyretabulator";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TYPE()
        {
            return "Angi tekstkoblingstype";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL()
        {
            return "Norsk Bokmål";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE()
        {
            return "Angi handlingstype ved fullført indikator";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title()
        {
            return "Oppdatering tilgjengelig";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label()
        {
            return "Farge";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title()
        {
            return "Det finnes allerede en overgang med det navnet";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SANDFALL_name()
        {
            return "Sandfall";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip()
        {
            return "Vis gjentakende arrangementer";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title(object p0)
        {
            return string.Format("{0} bakgrunnssløyfer", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_CONFIRMATION_title()
        {
            return "Er du sikker på at du vil avslutte ProPresenter?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label()
        {
            return "Tilbakestill tidtaker:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_ARTIST_label()
        {
            return "Artist";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WELCOME_WELCOME_label()
        {
            return "Velkommen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title()
        {
            return "Presentasjon med elementnavn finnes allerede i biblioteket";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info(object p0, object p1, object p2, object p3)
        {
            return string.Format("Den angitte størrelsen ({0} x {1}) er ugyldig. Høyde og bredde må være større eller lik {2} og mindre eller lik {3}.", p0, p1, p2, p3);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_REMOVE()
        {
            return "Fjern tidtaker";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_MACRO_COLLECTION_NAME_title()
        {
            return "Endre navn på makrosamling";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title()
        {
            return "Første og siste";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_STATUS_CRITICAL_title()
        {
            return "Kritisk lite diskplass";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_DIRECTION_name()
        {
            return "Retning";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title()
        {
            return "Noen Media kunne ikke legges til i arbeidsområdet";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_format(object p0, object p1)
        {
            return string.Format("{0} kl. {1}", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CHORD_CHART_title()
        {
            return "Akkorddiagram";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_LABEL_TEXT()
        {
            return "Angi etikettekst";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative(object p0, object p1)
        {
            return string.Format("{0} av {1}", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title()
        {
            return "Overskriftsnavn";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title()
        {
            return "Aldri";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message(object p0)
        {
            return string.Format("ProPresenter byttet til \"{0}\", men filene kan ikke nås. Koble til stasjonen eller nettverksplasseringen på nytt, og bytt til den igjen.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_RBG_ADJUST_name()
        {
            return "RGB-justering";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ERROR_SET_LOOP_TYPE()
        {
            return "Ugyldig avslutningsvirkemåte!";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_INSPECTOR_SECTION_title()
        {
            return "Inspektør";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label(object p0)
        {
            return string.Format("{0} oppdateres neste gang ProPresenter startes opp.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_PAGE_title()
        {
            return "Grupper";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title()
        {
            return "Alfatype:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH()
        {
            return "Angi kantblandingsbredde";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_OFF()
        {
            return "Av";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_REMOVE()
        {
            return "Fjern lysbilde";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_NAME_title()
        {
            return "Navn";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_REPORT_FIELD_REQUIRED_tooltip()
        {
            return "Dette feltet kreves.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_DELETE_CUES_title()
        {
            return "Slett indikatorer";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_COPY_REFUSED_message(object p0, object p1)
        {
            return string.Format("\"{0}\" kunne ikke kopieres til \"{1}\".", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_VIDEO_DELAY_label()
        {
            return "Hvis lyden virker sen, kan du legge til rammer i berørte utdata for å forsinke videoen.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES()
        {
            return "Spilleliste maler: Alle";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_TIME_TOKEN_STYLE()
        {
            return "Angi tidsformat";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_PREFERENCES_label()
        {
            return "Almeria-innstillinger";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR()
        {
            return "Angi understrekingsfarge";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_CONNECTING_label()
        {
            return "Connecting…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title()
        {
            return "Bruk senket skrift";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_REMOVE_plural()
        {
            return "Fjern tidtakere";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label()
        {
            return "Stopp tidtaker:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE()
        {
            return "Angi utdatamodus";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title()
        {
            return "Dette alternativet krever et aktivert ProDisplay abonnement";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_LIGATURES()
        {
            return "Bruk ligaturer";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title(object p0)
        {
            return string.Format("{0} arbeidsområde vil være tilgjengelig øyeblikkelig.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message()
        {
            return "Avbrutt";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NAME()
        {
            return "Navn";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_TIMER_title()
        {
            return "Tidtaker";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_STATUS_TEXT_title()
        {
            return "Nåværende status";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_description(object p0)
        {
            return string.Format("Legge til dette arbeidsområde trenger {0} mer lagringsplass. Gratis lagringsplass, og prøv på nytt.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_HEIGHT_label()
        {
            return "H:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION()
        {
            return "Angi handling ved fullført indikator";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_title()
        {
            return "Skjermkonfigurasjon";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label()
        {
            return "Kantuttoning";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SWAP_name()
        {
            return "Utbytting";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title()
        {
            return "Spill av videoen / sett den på pause";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message()
        {
            return "Bytt til et annet arbeidsområde, og prøv igjen.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INTEGRATION_LOGIN_LOAD_FAILED_message()
        {
            return "Påloggingssiden sluttet å laste inn. Prøv på nytt, eller lukk dette vinduet og logg inn senere.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title()
        {
            return "Del krasjrapporter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message()
        {
            return "Alt er riktig oppgradert, og ditt arbeidsområde er klar til å åpne.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip()
        {
            return "Automatisering er tilgjengelig.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_CHORD_CHART_title()
        {
            return "Akkorddiagram";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title(object p0)
        {
            return string.Format("{0} bakgrunnssløyfe", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title()
        {
            return "Avspillingsatferd";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_FRAMERATE_25FPS_title()
        {
            return "25 fps";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_SOURCE_ROTATION()
        {
            return "Angi kilderotasjon";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip()
        {
            return "Åpne rekvisittredigering";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag()
        {
            return "Sist åpnet";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label(object p0, object p1)
        {
            return string.Format("“{0}” har flere lysbilder enn ProDisplay tillater (opptil {1} per presentasjon)", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_REFRESH_BUTTON_tooltip()
        {
            return "Oppdater fra APlay";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_INVALID_AUTHORIZATION()
        {
            return "Ikke autorisert til å kommunisere med MultiTracks-serveren.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ACCUMULATION_DEPTH_name()
        {
            return "Accumulation Depth (";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_READY_title()
        {
            return "Klar";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title()
        {
            return "Skjul";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_GET_BIBLES_title()
        {
            return "Få bibler …";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_BUTTON_title()
        {
            return "Lagre";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title()
        {
            return "Ny gruppe";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc()
        {
            return "Slå automatisk på scene- og publikumsskjermer når appen startes. Denne innstillingen påvirker bare grafikkutdata.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET()
        {
            return "Endre skyggeforskyvning";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TWOCOLOR_name()
        {
            return "Tofarget";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title()
        {
            return "Manuell tilkobling";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR()
        {
            return "Angi blinkefarge på scenemelding";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_title()
        {
            return "Overføring";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title()
        {
            return "Installer nå";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES()
        {
            return "Alle spillelistemaler";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format(object p0)
        {
            return string.Format("{0} dokumenter og 1 mediefil kunne ikke inkluderes, så de mangler i resultatet:", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title()
        {
            return "Installer Almeria-koder";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_MOVE()
        {
            return "Flytting av rekvisittgruppe";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_ELAPSED_TIME_title()
        {
            return "Forløpt tid";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_REMOVE_plural()
        {
            return "Fjern makrohandlinger";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_START_title()
        {
            return "Mappestartfeil";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_LOG_IN_TO_AUTO_REPORT_tooltip()
        {
            return "Logg på SongSelect for å rapportere automatisk";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_title()
        {
            return "GlobalCache";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_message()
        {
            return "Uventet feil";
        }
    }
}
