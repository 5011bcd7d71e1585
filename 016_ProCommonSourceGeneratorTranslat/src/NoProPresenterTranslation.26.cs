namespace Pro.Common.SourceGenerator.Translations;

public partial class NoProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_title() => @"Navn";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CURRENT_SEAT_STATE_label() => @"Nåværende plasstatus";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CONFIGURATION_message(object p0) => string.Format(@"Konfigurasjonsfeil! Melding: {0}", p0);

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FLIP_MODE() => @"Angi vendemodus";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DARK_COLOR_name() => @"Mørk farge";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_NETWORK_ERROR_message() => @"Nettverksfeil";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label() => @"Kunngjøringer:";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PRESETS_title() => @"Forhåndsinnstillinger";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P306_title() => @"1080p30 (6 Mbps)";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RESET_FLAGS() => @"Nullstill til standardverdier";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_SKIP_BACKWARD_15_tooltip() => @"Spol bakover 15 sekunder";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_BACKGROUND_SHORT_title() => @"Medier";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_CLOUD_description() => @"Forbered søndagens spilleliste fra hjemme, endre medietjenesten uten å avbryte den kjørende. og komme tilbake til å jobbe på en ny maskin hvis en datamaskin noensinne slår feil. Alt i et Sky-arbeidsområde forblir i nærheten av sanntid Derfor er alle maskiner som samarbeider med det alltid strøm, og innholdet ditt blir alltid sikkerhetskopiert.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_CENTER_TABSTOP_title() => @"Midtstillingstabulator";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_ANNOUNCEMENT_title() => @"Vis utløst kunngjøring";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_title() => @"Ugyldige tegn";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_MAPPING_BUTTON_title() => @"Tilordning …";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_ALL() => @"Fjern alle elementer";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_BUTTON_title() => @"Fortsett med Cloud";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMBERS_label() => @"Tall";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_ARTNET_title() => @"Art-Net";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_label() => @"Atferd";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SIGNED_OUT_message() => @"Organisasjonen logget ut";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_AUDIO_BIN_name() => @"Audio Bin";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_title() => @"Ingen nye varsler.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_HARDWARE_label() => @"Maskinvare";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_BUTTON_title() => @"Rydd opp i medier";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_MENU_title() => @"Legg til media handling";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_OUT_DURATION() => @"Angi varighet for uttoning";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_PREPARING_message() => @"Laster inn dine ProDisplay destinasjoner og tagger…";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_NAME_IN_USE_message(object p0) => string.Format(@"Navnet «{0}» er allerede tatt. Bruk et annet navn.", p0);

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION() => @"Angi kommunikasjonshandling";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SELECT() => @"Velg";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_CLEAR_title() => @"Fjern";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_MOVE() => @"Flytt rekvisitt";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_IMMEDIATELY_BUTTON_title() => @"Avslutt øyeblikkelig";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ITALIC_title() => @"Kursiv";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_CALENDAR_ENABLE_title() => @"Aktiver kalender";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_KIND_title() => @"Type";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_title() => @"Arbeidsområdet ble endret under importen";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_subtitle() => @"Trinn-for-trinn guider som hjelper deg med mesterfunksjoner og arbeidsprosesser.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_UNLOCK() => @"Frigjør størrelsesforhold";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_message() => @"Det oppstod et problem med å lagre et lysbilde";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT_plural() => @"Fjern sceneoppsett";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_TYPE() => @"Angi type tabulatorstopp";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_SINGULAR_label() => @"ELEMENT";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NETWORK_ALERT_label() => @"Nåværende nettverk er slått av. Gå til Nettverk i Innstillinger for å aktivere nettverket.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSE_SYNC_TWENTY_FOUR_HOURS_title() => @"I 24 timer";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_FREE_BADGE_label() => @"Gratis";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_START_CREATING_title() => @"Begynn å skape";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_HORIZONTALLY_BUTTON_tooltip() => @"Vend vannrett";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_SUBMIT_FEEDBACK_title() => @"Send inn tilbakemelding …";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_BRIGHTNESS_LEVEL() => @"Angi HDR maks lysstyrke";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_VDCP_description() => @"Med VDCP kan du styre medieavspilling ved hjelp av VDCP-protokollen, vanligvis fra en videomikser.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_label() => @"Beskrivelse";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_BUTTON_title() => @"Tredjeparts lisenser…";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_PROPS_title() => @"Åpne rekvisitter …";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_PRESENTATION_BACKGROUND_BUTTON_tooltip() => @"Fjern medier";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_title(object p0) => string.Format(@"Standard ({0} sekunder)", p0);

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_INFORMATIVE_label() => @"Dra nytte av alt ProPresenter kan tilby, og presenter uten vannmerker.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_LABEL_COLOR_title() => @"Etikettfarge";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GREEN_label() => @"Grønn";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DELETED_ALERT_title() => @"Cloud Workspace slettet";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_LOGOUT_BUTTON_title() => @"Logg av";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_SPELLING_WHILE_TYPING_title() => @"Kontroller stavemåten mens du skriver";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNAVAILABLE_message() => @"Medieopprydding er ikke tilgjengelig for dette arbeidsområde ennå.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_PROCONTENT_tooltip() => @"Last ned fra ProContent";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_UPLOADING_title(object p0) => string.Format(@"Laster opp konverterte dokumenter for ""{0}""", p0);

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OFFSET() => @"Angi skyggeforskyvning";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_message() => @"Kritisk diskplass";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_NOW() => @"Endret nettopp nå";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_title() => @"Oppgraderer ditt arbeidsområde";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_SET() => @"Angi meldinger";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_MULTIPLE_ERRORS_message() => @"Vi hadde problemer med å eksportere filer";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_20_tooltip() => @"Gå til 20 sekunder";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SNOWFALL_DENSITY_name() => @"Amount";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_ERROR_ALERT_skip() => @"Hopp over for nå";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_RESOLVE_FONTS_title() => @"Løs opp mangler skrifttyper…";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_NOT_FOUND_message() => @"Dette viktige elementet ""Planning Center"" er ikke lenger tilgjengelig, eller så har ikke kontoen din tilgang til den. Prøv å logge inn med Planning Center-kontoen som brukes for å laste ned dette planen.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_ANGLE_label() => @"Vinkel";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_message() => @"Synkronisering avbrutt";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_HOSTS_FILE_ALERT_QUIT_title() => @"Avslutt ProPresenter";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_STARTS_label() => @"starter:";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SIZE_DESCRIPTION_label() => @"Angi en bredde og høyde for lysbildet.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_STAR_SIZE_name() => @"Star Size";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_RENEW_LICENSE_DOWNLOAD_UPDATES_title(object p0) => string.Format(@"Last ned {0} oppdateringer", p0);

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_BUTTON_title() => @"Vis integreringer i gudshus";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_NO_SEATS_ALERT_info() => @"Alt av din organisasjons plasser av denne typen er i bruk. Administrer og kjøp seter på din MelvoVio-konto.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_COMMUNICATION_ACTION_VALIDATION_ERROR_tooltip() => @"Kommunikasjonsenheten ble ikke funnet";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TIME_FORMAT() => @"Angi tidsformat for systemklokke";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_FOOTER_ADD_VERSE_BUTTON_title() => @"Vers";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_SKIP_title() => @"Hopp over denne versjonen";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_VIDEO_INPUT_CONFIG_title() => @"Konfigurasjon av videoinndata ...";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_FOOTER_Y_POSITION_label() => @"Y:";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BY_GROUP_title() => @"Lysbilder etter gruppe";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_message() => @"Kodervalidering mislyktes";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_subtitle() => @"Synkroniser arbeidsområdet til skyen, så du kan jobbe fra hvor som helst.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD() => @"Legg til markørhandling";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label() => @"Neste lysbilde:";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HLS_STREAM_title() => @"Ny videostrøm element…";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_COMPLETE_label() => @"Importen er fullført";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ADVANCED_toolip() => @"Avansert";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_title() => @"Ignorer bakgrunnsfarger";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_MENU_title() => @"Hjelp";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_GENERIC() => @"Generisk";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_API_DOCUMENTATION_BUTTON_title() => @"API-dokumentasjon …";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_UNDO_MOVE() => @"Flytt enhet";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_INTENSITY_name() => @"Intensitet";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_VERTICALLY_title() => @"Vend loddrett";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PENDING_LABEL_format() => @"Venter…";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_subtitle() => @"Gi oss et øyeblikk mens vi blir med i dette arbeidsområdet. Når arbeidsområdet åpnes, kan noen filer, som media, fortsette å laste ned i bakgrunnen.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_NEW_THEME_BUTTON_tooltip() => @"Nytt tema";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_RADIUS() => @"Angi skyggeuskarphet";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_title() => @"Blandingsrutenett";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title() => @"Tillat overskridelse";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_DMX_description() => @"Med DMX kan ProPresenter styres fra en lyskonsoll via nettverksbasert Art-Net.";

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0) => string.Format(@"Er du sikker på at du vil slette {0} arbeidsområde?", p0);

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label() => @"Flere fargeutløserverdier";

}
