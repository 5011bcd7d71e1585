using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;

namespace Pro.Common.SourceGenerator.Translations {
    public partial class NoProPresenterTranslation : IProPresenterTranslation {
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_STAGE_PROPS_label() {
            return "Rekvisitter";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_BLEND_GRID_title() {
            return "Blanderutenett";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label() {
            return "Avkort";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_OUTDATED_ALERT_info(object p0) {
            return string.Format("ProPresenter {0} is not compatible with the helper tools installed on your computer.", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip() {
            return "Erstatt fil";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label() {
            return "Bakgrunnsfarge";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title() {
            return "Vis støttelinjer for temaer";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message() {
            return "Aktivering mislyktes";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_title() {
            return "Utseender";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title() {
            return "Neste element";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title() {
            return "Flytt alt til forgrunnen";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label() {
            return "Sky";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR() {
            return "Endret for 1 time siden";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(object p0) {
            return string.Format("{0} refererte media filer mangler", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_NOT_SUBMITTED_label() {
            return "Tilbakemeldingen er ikke sendt inn. Rett feilene.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(object p0) {
            return string.Format("{0} Ekstra, gjemte elementer", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_PREVIOUS_TICKET_label() {
            return "Jeg har allerede en åpen Brightline Studio-brukerstøttehenvendelse for dette problemet.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(object p0) {
            return string.Format("Åpning av dette arbeidsområde trenger {0} mer diskplass. Frigjør lagringsplass, så starte ProPresenter på nytt.", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title() {
            return "Koble til medier fra Explorer …";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title() {
            return "Endrer gjentakende arrangement";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DELETE_GUIDELINE_title() {
            return "Slett støttelinje";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name() {
            return "String Lights";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label() {
            return "Mål";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE() {
            return "Fjern markørhandling";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR() {
            return "Angi uskarphet av tekstbakgrunnen";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description() {
            return "Velg element fra biblioteksspilleliste ved indeks 1–255";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(object p0) {
            return string.Format("Frakoblet: {0}", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_MOSAIC_name() {
            return "Mosaikk";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(object p0) {
            return string.Format("{0} krever autorisasjon for å kjøre systemdiagnostikk", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label() {
            return "På";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE() {
            return "Fjern ordning";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_ICON() {
            return "Velg tøm gruppe-ikon";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name() {
            return "Arbeidsområde";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title() {
            return "SDK feil";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label() {
            return "Type forespørsel";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VALIDATION_INVALID_TYPE_message(object p0) {
            return string.Format("Verdien må være av typen {0}.", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT() {
            return "Sett inn tidslinjeindikator";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title() {
            return "– Ingen videokilde –";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BRIGHTNESS_name() {
            return "Lysstyrke";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title() {
            return "Musikk";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_PROGRESS_EXPORTING_label(object p0) {
            return string.Format("Eksporterer {0}", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE() {
            return "Angi gruppekilde";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title() {
            return "Tid";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER() {
            return "Angi nedtellingstidtaker";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label() {
            return "Stopp";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(object p0) {
            return string.Format("Effekter og overganger: {0}", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title() {
            return "Navn";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_ARTWORK() {
            return "Angi kunstverk";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation() {
            return "Vis eller skjul integrasjoner som er spesifikke for kirker, som Bibelen, opphavsrett og integrasjoner.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label() {
            return "Inkluder dette:\n  – En klar beskrivelse av problemet\n  – Trinnvise instruksjoner for å reprodusere problemet (hvis det er mulig)\n  – Hva du hadde forventet\n  – Hva som faktisk skjedde";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title() {
            return "Vis katalog";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSED_SYNC_title() {
            return "Pauser Sky Sync";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now() {
            return "Restunch ProPresenter";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title() {
            return "Stopp";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_HUE_name() {
            return "Fargetone";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(object p0) {
            return string.Format("{0} · 1 slide", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title() {
            return "Kan ikke eksportere arbeidsområde";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title() {
            return "Dokumenter";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title() {
            return "Spilles ikke";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_ADD_BUTTON_tooltip() {
            return "Ny rekvisitt";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0) {
            return string.Format("MTID #{0}", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_title() {
            return "Varsler";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label() {
            return "Jeg vil få oppfølging fra Brightline Studio-brukerstøtten om dette problemet.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title() {
            return "Nåværende lysbilde";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_HAPQ_title() {
            return "HAP Q";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title() {
            return "Har tekst";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip() {
            return "Søk i bibliotek";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title() {
            return "Forgrunn";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title() {
            return "Send intern feilrapport";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0) {
            return string.Format("“{0}” finnes allerede under denne destinasjonen. Gi nytt navn for å fortsette.", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title() {
            return "Miniatyrbilde";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message() {
            return "Planning Center-økten er utløpt. Vennligst logg inn igjen.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_WEB() {
            return "Web";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle() {
            return "Koble utganger for å vise innholdet hvor du ønsker.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title() {
            return "Ignorer gjentakende videoer";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label() {
            return "Velg mediespilleliste:";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE() {
            return "Angi ordningstype";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title() {
            return "Lydinnganger";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title() {
            return "Lim inn støttelinjer";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label() {
            return "Oppretter et nytt arbeidsområde…";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label() {
            return "© år";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title() {
            return "Lukk";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SHARPNESS_name() {
            return "Skarphet";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label() {
            return "Marger";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0) {
            return string.Format("Etter {0} sekunder", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title() {
            return "Trenger mer lagringsplass";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label() {
            return "Kopierer media";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title() {
            return "Logg inn";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_CUE_name() {
            return "Bue";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title() {
            return "Bro 1";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title() {
            return "Hovedenhet";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message() {
            return "Arbeidsområdet kunne ikke flyttes til et administrert sted";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title() {
            return "Koble fra";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title() {
            return "Oppdater";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title() {
            return "Presentasjonsnotater";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title() {
            return "Maksimum";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title() {
            return "Begynn opptak";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title() {
            return "Partall";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title() {
            return "Gråskala";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND() {
            return "Angi bakgrunn";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title() {
            return "Lydlag tømmes hvis mediene har lyd";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET() {
            return "Angi ordninger";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title() {
            return "Hva er endret";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS() {
            return "Fjern alle sceneoppsett";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_title() {
            return "Skriv ut";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title() {
            return "Stopp";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_ADD_BUTTON_tooltip() {
            return "Legg til makro";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_FRAMES_UNIT() {
            return "rammer";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CREATE_subtitle() {
            return "Du kan alltid importere et eldre arbeidsområde senere i arbeidsområdets innstillinger.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUP_SET_COLOR() {
            return "Angi gruppefarge";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info() {
            return "Hvis du vil legge til en annen oversettelse, kan du installere flere bibler.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description() {
            return "Smarte spillelister vil bli konvertert til standard medielister og vil ikke lenger oppdatere på egen hånd. Eventuelle medier tidligere i smarte spillelister vil bli lastet opp til Sky og håndtert automatisk.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE() {
            return "Fjern rekvisitgruppe";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_GROUP_COLOR_title() {
            return "Gruppefarge";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title() {
            return "Loggfil for program";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title() {
            return "Tone";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_title() {
            return "Linjer";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_IN_title() {
            return "Logg inn";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title() {
            return "Abonner på ProPresenter";
        }
    }
}
