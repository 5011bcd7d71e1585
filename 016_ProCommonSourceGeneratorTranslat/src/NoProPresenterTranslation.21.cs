using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class NoProPresenterTranslation : IProPresenterTranslation
{
    /// <inheritdoc />
    // Translation from Norwegian Bokmål (Norway)

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title() =>
        "Kan ikke laste opp vedlegg";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_title() =>
        "Velg en plan";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_COLOR_BURN_name() =>
        "Brent farge";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title() =>
        "Vis nå";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_STREAM_FAILED_label() =>
        "Kunne ikke laste inn strøm";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title() =>
        "Rekvisittredigeringsprogram";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS() =>
        "Angi skjermtilordninger";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SHOW_BUTTON_toolTip() =>
        "Gå inn i fremvisningsmodus";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_FILL_title() =>
        "Fyll";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOPPED_title() =>
        "Stoppet";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_RESULTS_SECTION_title() =>
        "Resultater";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message(object p0) =>
        $"{p0} presentasjoner er live i ProDisplay.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_IMPORT_FAILED_ERROR_title() =>
        "Kan ikke migrere";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title() =>
        "Nederst i midten";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text() =>
        "Fant ingen nettverkstilkobling.\nPrøv igjen når du har nettverkstilkobling tilgjengelig.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title() =>
        "Lydlaget er pauses/gjenopptas for alle medier";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_CUSTOM() =>
        "Tilpasset";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_PAGE_title() =>
        "Skjermer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_MOVE() =>
        "Flytt spilleliste";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title() =>
        "Bytt Planning Center-konto…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_SLIDE_NOTES_title() =>
        "Notater til nåværende lysbilde";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_PREPARING_title() =>
        "Forbereder til eksport";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_LOOP_tooltip() =>
        "Løkke";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title() =>
        "Lilla";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_ERROR_ALERT_message() =>
        "Vi kunne ikke hente detaljer om din Cloud plan. Prøv igjen eller hopp over for øyeblikket.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title() =>
        "Ikke koblet til en gruppe.\nKlikk på Legg til(+) for å legge til en tilkobling.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_TERMS_OF_SERVICE_label(object p0, object p1) =>
        $"MelvoVio kan bruke bruker- og systemdata til å forstå tilbakemeldingen din og forbedre tjenestene våre, som er underlagt våre [personvernregler]({p0}) og [vilkår for bruk]({p1}).";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title() =>
        "Atferd";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title() =>
        "Bekreft før stopp";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_PLAYLISTS_name() =>
        "Spillelister";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_MOVE() =>
        "Flytt fargeutløser";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_ABOUT_PROPRESENTER_title() =>
        "Om ProPresenter";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY_NAME() =>
        "Angi visningsnavn for utdata";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_description() =>
        "Noen presentasjoner kunne ikke slettes.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_COLOR() =>
        "Angi topptekstfarge";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ACTION_ACCEPT_ON_title() =>
        "Godkjen på";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_SUBNET_label() =>
        "Delnett";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CUT_name() =>
        "Klipp";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OFFSET() =>
        "Angi skyggeforskyvning";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_PROPS_title() =>
        "Rekvisitt";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_HEADER_COLLECTION_POPUP_title() =>
        "Makrosamlinger";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_info(object p0) =>
        $"Den nåværende opptaksøkten inkluderer {p0} og vil bli stoppet hvis du sletter denne skjermen. Er du sikker på at du vil slette denne skjermen?";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_VALUE() =>
        "Angi verdi for tilkoblet avspillingsmarkør";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_NEXT_GROUP_title() =>
        "Neste i ordningen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE() =>
        "Angi visningsmodusnavn";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more() =>
        "Lær mer…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_LABEL_title() =>
        "Etikett";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE_message() =>
        "Mediaopplasting ufullstendig";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_ANNOUNCEMENT_title() =>
        "Kunngjøring";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REPLACE() =>
        "Erstatt arrangement";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION_help() =>
        "Cloud krever et aktivt abonnement. Vi beholder dette arbeidsområdet på denne enheten for øyeblikket.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_RECORD_tooltip() =>
        "Ta opp";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_info() =>
        "Vil du deaktivere tekstrulling for å aktivere bakgrunnseffekten, tekstutklippet eller mediefyllet?";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_ADD_plural() =>
        "Legg til tidtakere";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_placeholder() =>
        "Nytt tema";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE_label() =>
        "Tema";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_label() =>
        "Skygge";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title() =>
        "Automatisk";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_tooltip(object p0) =>
        $"Lysbildefremvisning: {p0} s";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_CANCEL_FAILED_message() =>
        "Den forrige APlay innlogging kunne ikke avbrytes. Prøv igjen.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL_title() =>
        "Last automatisk opp krasjrapporter til utviklerne våre.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR_title() =>
        "DSR";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP_message() =>
        "Blir med i gruppe …";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CREATE_NEW_link() =>
        "Opprett nytt arbeidsområde";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON_title() =>
        "Ny Syphon";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND_title() =>
        "Bakgrunn";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET_title() =>
        "Minst en av følgende betingelser er oppfylt";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY_title() =>
        "Vend vannrett";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SEARCH_title() =>
        "Søk";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_INSERT() =>
        "Sett inn støttelinje";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_ADD_GROUP_title() =>
        "Legg til gruppe";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_FEATURED_title() =>
        "Med";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_title() =>
        "Bootstrap svikt";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_ERROR_label() =>
        "Det oppstod en feil under nedlasting av oppdateringen.\nPrøv igjen senere.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_STREAM_title() =>
        "Start strømming";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_9000_title() =>
        "All American 9000";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_title() =>
        "Maskinvare";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_placeholder() =>
        "Feed-URL-adresse";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_BOOTSTRAP_ALERT_heading() =>
        "Feil ved oppstart av ProPresenter";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_CRT_MONITOR_name() =>
        "CRT-skjerm";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_INVALID_AUTHORIZATION() =>
        "Autorisasjonen er ikke lenger gyldig. Logg inn på innstillingene til ProPresenter.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE_message(object p0) =>
        $"PowerPoint-importeringshjelper er ikke tilgjengelig for filen på {p0}";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLIPBOARD_UNAVAILABLE_ALERT_title() =>
        "Utklippstavlen er ikke tilgjengelig";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_ALERT_DELETE_THEME_message(object p0) =>
        $"Er du sikker på at du vil slette temaet «{p0}»?";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD_plural() =>
        "Legg til elementer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_UPDATE_CHANNEL_SECTION_title() =>
        "Oppdater kanal";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_EXPLANATION_title() =>
        "Du kan fortsette å bruke betaversjonen, men bruk av betaversjon i et aktivt produksjonsmiljø frarådes";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_title() =>
        "Kan ikke duplisere arbeidsområdet";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_title() =>
        "Fjern meldinger";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_SCREENS_label() =>
        "Publikumsskjermer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_title() =>
        "Gruppe";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_MARKETING_description() =>
        "ProPresenters sømløse integrering med Planning Center-tjenestene gir enkel tilkobling av presentasjoner og innhold til hver indikator i presentasjonen, slik at du lett kan laste ned eller opp medier for effektive arbeidsflyter, og tjenestene kan integreres direkte inn i utgangen for sceneskjermen.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_NAME() =>
        "Angi indikatornavn";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONFIGURE_VIDEO_INPUT_tooltip() =>
        "Konfigurer videoinngang";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_CONNECT_VIA_ANY_title() =>
        "Alle";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_OUTPUT_SELECTOR_BUTTON_NO_SELECTION_title() =>
        "Ingen skjerm er valgt";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_GREEN_ABBREVIATION_title() =>
        "G:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_PORT_title() =>
        "Port";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_title() =>
        "Fjern";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_IMPORT_title() =>
        "Importer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_CHECK_FOR_UPDATES_label() =>
        "Se etter oppdateringer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_EDGE_BLEND_title() =>
        "Kantovergang ...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_title() =>
        "Vers";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NAME_label() =>
        "Navn:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_title() =>
        "S";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_GRID_VIEW_title() =>
        "Rutenett visning";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_label() =>
        "Verdi";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PORT_title() =>
        "Port";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GLOBAL_SET_NAME() =>
        "Angi navn";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PARTIAL_title() =>
        "Noen elementer kunne ikke importeres";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_UNLOCK_ASPECT_RATIO() =>
        "Frigjør størrelsesforhold";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_RIGHT() =>
        "Høyrejuster";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_BLUR_title() =>
        "Uskarphet i bakgrunnen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE() =>
        "Lim inn tekststil";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_USER_title() =>
        "Bruker";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_Y_COORDINATE() =>
        "Y";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message(object p0) =>
        $"«{p0}» eksisterer allerede i biblioteket. Vil du erstatte den med den du flytter?";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title() =>
        "Avbryt overføring";
}
