namespace Pro.Common.SourceGenerator.Translations;

public partial class NoProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title()
    {
        return "ProContent-nedlasting";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title()
    {
        return "Lysbildeetiketter";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COPY_name(object p0)
    {
        return string.Format("{0} Kopi", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label()
    {
        return "Legg til lydinngang";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title()
    {
        return "Refreng 1";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title()
    {
        return "Avansert skjermstatistikk";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNZIP_description()
    {
        return "Feil ved utpakking av filer";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title()
    {
        return "Kun store bokstaver";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label()
    {
        return "Legg til AirCast-mottaker";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip()
    {
        return "Vis denne meldingen til nettverket";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_CREATE_DIRECTORY_info(object p0)
    {
        return string.Format("Kunne ikke opprette en katalog på {0}", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_IMPORT_MEDIA_label()
    {
        return "Importer medier";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description()
    {
        return "Utløs lydindikator ved indeks 1–255";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_ICON_TINT()
    {
        return "Tøm nyanse for gruppeikon";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ENABLE_title()
    {
        return "Aktiver";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label()
    {
        return "Redigeringer i globale grupper kan ikke angres og berører alle presentasjoner som henviser til denne gruppen.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title()
    {
        return "Koble til medier fra Finder";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label()
    {
        return "ELLER";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOPPING_title()
    {
        return "Stopper";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title()
    {
        return "Det finnes allerede en forhåndsinnstilling med det navnet";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITIOR_NEW_SLIDE_name()
    {
        return "Lysbilde";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SAVE()
    {
        return "Lagre";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_FAVORITES_title()
    {
        return "Favoritter";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UPDATE_LATER_button()
    {
        return "Oppdater senere";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_ADD_VIDEO_INPUT_label()
    {
        return "Legg til videoinngang";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_REMOVE()
    {
        return "Fjern figur";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title()
    {
        return "Angi modus";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_ALMERIA_title()
    {
        return "Almeria";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION()
    {
        return "Angi retning";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label()
    {
        return "Etikett";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY()
    {
        return "Angi lysbildeforsinkelse";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INTEGRATION_LOGIN_LOAD_FAILED_title()
    {
        return "Kunne ikke laste pålogging";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title()
    {
        return "Bare dette arrangementet";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title()
    {
        return "Fjern automatisk";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title()
    {
        return "B:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_8()
    {
        return "Venter på foredragsholderens \"en ting til\"…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title()
    {
        return "Sett til nåværende bilde";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label()
    {
        return "Behold ProPresenter åpen til opplastingen er ferdig";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_30_tooltip()
    {
        return "Gå til 30 sekunder";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title()
    {
        return "Opprett gruppe";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SAVE_PRESENTATION_ERROR_info(object p0)
    {
        return string.Format("Bibelpresentasjonen kunne ikke bli lagret til {0}.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(object p0)
    {
        return string.Format("Bli med i \"{0}\"?", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECT_DISABLE()
    {
        return "Angi Effekt deaktivert";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title()
    {
        return "Passord:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ADD_plural()
    {
        return "Legg til spillelister";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title()
    {
        return "Videoavspilling";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_subtitle()
    {
        return "Arbeidsområder beholder alt innholdet og konfigurasjonene du trenger innenfor en enkelt ProPresenter instans.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE()
    {
        return "Kan ikke autorisere presentasjonen for bruk med MultiTracks-organisasjonen";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME()
    {
        return "Angi tid for myk løkke";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED()
    {
        return "Tøm gruppeikon er nyansert";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHANGE_BUTTON_title()
    {
        return "Endre";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title()
    {
        return "Engangskonfigurasjon for ProPresenter 22";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title()
    {
        return "Kontroller";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_90_tooltip()
    {
        return "Gå til 90 sekunder fra slutten";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CREATE_title()
    {
        return "La oss opprette et arbeidsområde";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_BLUR()
    {
        return "Angi grad av uskarphet";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title()
    {
        return "Fjern kunngjøringer";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_STAGE_title()
    {
        return "Scene";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title()
    {
        return "Rediger maler …";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS()
    {
        return "Makro: Alle";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_title()
    {
        return "Importerer presentasjoner";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH()
    {
        return "Čeština";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title()
    {
        return "Konverter til standard spilleliste";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL()
    {
        return "Angi skjermens grønnivå";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REPLACE_plural()
    {
        return "Erstatt indikatorer";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_RULER_BUTTON_tooltip()
    {
        return "Linjal";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_MARKERS_tooltip()
    {
        return "Markører";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle()
    {
        return "Arbeid privat på denne enheten. Ingenting blir delt eller synkronisert.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_BOOTSTRAP_ALERT_message()
    {
        return "ProPresenter tjenester opplevde en feil under lanseringen. Programmet vil nå bli stengt. \nHvis problemet vedvarer, kan du kontakte MelvoVio Support.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_NEW_PROP_NAME_title()
    {
        return "Rekvisitt";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title()
    {
        return "Improvisert akkompagnement";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc()
    {
        return "Ignorerer bakgrunnsfarger for presentasjon og lysbilder for alt gjengitt innhold.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title()
    {
        return "Planning Center-tjeneste …";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM()
    {
        return "Angi linjeforvandling";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_title()
    {
        return "Nettverkslenke";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title()
    {
        return "Full lengde på elementet";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title()
    {
        return "Premium";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_LOGO_label()
    {
        return "ProPresenter";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label()
    {
        return "Bildefrekvens:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label()
    {
        return "Ut-punkt";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_BRIGHT_name()
    {
        return "Ton til lyst";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title()
    {
        return "BlackMagic";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE()
    {
        return "Angi elementbyggestart";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(object p0)
    {
        return string.Format("«{0}» eksisterer allerede i mediemappen for MelvoVio.\nVil du erstatte den med den du flytter?", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MESSAGES_title()
    {
        return "Fjern meldinger";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT()
    {
        return "Angi varselvisning ved stopp av opptak";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_DEVICE_title()
    {
        return "Enhet";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_SET()
    {
        return "Angi enheter";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title()
    {
        return "Scenemelding";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_INTERNAL_message(object p0)
    {
        return string.Format("Det oppstod en intern feil ved import av dette dokumentet ({0})", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES()
    {
        return "Media filer";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title()
    {
        return "Gruppefarge";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title()
    {
        return "Nedlasting av medier";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_NO_PRESETS_title()
    {
        return "Ingen forhåndsinnst.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH()
    {
        return "English";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title()
    {
        return "DTR";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_title()
    {
        return "Planning Center Live";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title()
    {
        return "Bare denne forekomsten";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label()
    {
        return "For å endre setet, gå til Kontoinnstillinger.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_REMOVE()
    {
        return "Fjern maske";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION()
    {
        return "Beksrivelse av lydinngang";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_DOWN_title()
    {
        return "Ned";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_BIBLE_SET_REFERENCE()
    {
        return "Angi bibelreferanse";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title()
    {
        return "Spillelistenavn";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label()
    {
        return "BUNN";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title()
    {
        return "Etter tid";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help()
    {
        return "Sky trenger en internettilkobling. Du kan flytte arbeidsområdet til Sky-en når du er tilkoblet igjen.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label()
    {
        return "Abonnerer du ikke på ProPresenter?";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title()
    {
        return "Presentasjon";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_PASTE_TEXT_STYLE_title()
    {
        return "Lim inn tekststil";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info()
    {
        return "Hvis du lukker ProPresenter, avbrytes opplastingen av tilbakemeldingen til MelvoVio.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message()
    {
        return "Arbeidsområdet kunne ikke dupliseres.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_ATTACHMENT_DOWNLOAD_FAILED_message(object p0)
    {
        return string.Format("Planning Center kunne ikke sende filen (feil {0}). Prøv å laste den ned igjen.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title()
    {
        return "Fortsett uten å registrere deg";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_RELOAD_INVALID_DOCUMENT_description()
    {
        return "Kjernen returnerte et ugyldig spilleliste-dokument.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE()
    {
        return "Flytt tidslinjeindikator";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title()
    {
        return "Ny forhåndsinnstilling av effekt";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title()
    {
        return "Importer ikon";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_CONVERTING_label(object p0)
    {
        return string.Format("Konverterer {0}", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title()
    {
        return "Fjern";
    }

}
