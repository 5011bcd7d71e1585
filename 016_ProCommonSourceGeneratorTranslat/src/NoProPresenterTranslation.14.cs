using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class NoProPresenterTranslation : IProPresenterTranslation
{
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_THEMES_SELECT_label() { return "Velg"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_title() { return "Kan ikke konvertere til Sky ennå"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_message() { return "Kan ikke aktivere tekstrulling når tekstbygging allerede er aktivert"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_message() { return "Er du sikker på at du vil fjerne alle valgte biblioteker?"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_WORKSPACE_HEADER_title() { return "Arbeidsområde"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_ENABLE_BUTTON_title() { return "Bakgrunn"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_REPEAT_title() { return "Gjenta"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SONGSELECT_ERROR_GENERAL_OAUTH() { return "SongSelect kan ikke behandle forespørselen akkurat nå. Hvis problemet vedvarer, kan du først logge ut og inn igjen på SongSelect i innstillingene til ProPresenter. Hvis ikke det hjelper, kan du kontakte brukerstøtten med følgende informasjon:"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_LINK_VIDEO_COUNTDOWN_title() { return "Videonedtelling"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TRANSITIONS_NONE_AVAILABLE_IN_CATEGORY_label(object p0) { return $"Ingen tilgjengelige overganger i {p0}"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_CONTENT_TYPE() { return "Angi RSS-innholdstype for rulletekst"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_LENS_DISTORTION_name() { return "Linseforvrengning"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_SUBMENU_title() { return "Justering"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_GAMMA_name() { return "Gamma"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_CUT_OUT_title() { return "Tekstutklipp"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_TITLE() { return "Kan ikke åpne tredjeparts lisenser"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRINT_OPTIONS_SLIDE_NOTES_title() { return "Lysbildenotater"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_toolTip() { return "Søk i bibliotek, MultiTracks og SongSelect"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CALENDAR_EVENT_SET_NAME() { return "Angi arrangementsnavn"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICE_MIDI_MAP_WINDOW_title() { return "MIDI-kart"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_FILE_IMPORT_MEDIA_title() { return "Medier …"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_DATA_info(object p0) { return $"Noen av arbeidsplassens delte data, for eksempel sceneoppsett, makroer eller grupper, manglet på denne datamaskinen og ble ombygget her. ProPresenter kunne ikke kombinere ombygde data med sky-kopien uten å miste endringer, så dette arbeidsområdet er nå lokalt. Ingen lokale data ble slettet, og skykopien ble ikke endret. For å få sky-kopien, lagre alle endringer du trenger fra dette arbeidsområdet, deretter last ned arbeidsområdet fra skyen igjen.\n\nArbeidsplass: {p0}"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_STICKERS_WINDOW_title() { return "Klistremerker"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_FILE_TYPE_message(object p0, object p1) { return $"Filtypen «{p0}» tillates ikke. Tillatte typer er: {p1}"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_title() { return "Velkommen til skyen"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ACCESS_DENIED_message(object p0) { return $"Tilgang avslått: {p0}"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_LOOPING_title() { return "Gjentas"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_MULTIPLE_message() { return "Eksporten ble stoppet før den var ferdig. Alle presentasjoner som allerede er sendt til ProDisplay er fremdeles der."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_INDEX() { return "Angi avsløring fra indeks"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_description() { return "Tegn for utløsermedier ved indeks 1–255"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_MULTIPLE_title() { return "Skjul elementer"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_STICKERS_WINDOW_SEE_ALL_action() { return "Se alle"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MASTER_LEVEL_label() { return "Volum"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_description() { return "Smarte spillelister forblir i skyens arbeidsområde. Hver datamaskin velger sin egen mappe for dem, og mediet forblir på den datamaskinen. Medier du bruker fra en smart spilleliste i en presentasjon, krem eller spilleliste lastes opp."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_TOOLBAR_MORE_MENU_THEME_EDITOR_ITEM_title() { return "Temaredigeringsprogram"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UNZIP_PLUGIN_DOWNLOAD() { return "Nedlastingen av Almeria-koderen kunne ikke pakkes ut."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_LOOP_TIME() { return "Angi løkketid"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_label() { return "Lagre som:"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_title() { return "Fantastisk Integrasjon"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_MULTITRACKS_ERROR_DIALOG_Title() { return "MultiTracks-feil"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_MENU_ALIGN_CENTER_title() { return "Midtstill loddrett"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_CONVERT_TO_CLOUD_MENU_ITEM_title() { return "Konverter til Sky"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_NO_LIMIT_ON_ELAPSED() { return "Angi ingen grense på tidtaker"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_SONGSELECT_LOGIN_BUTTON_title() { return "Logg på"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_POPOVER_STAR_POINT_COUNT_title() { return "Antall punkter"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_label() { return "Gjenta i tidsperiode ..."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DATA_LINK_FILL_ENABLE() { return "Aktiver fyllkobling"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WELCOME_WINDOW_MIGRATE_SKIP_BUTTON_title() { return "Hopp over overføring"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_PLAYLISTS_HEADER_label() { return "Spillelister"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_OUTPUT_MOVE() { return "Flytt utdata"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_SCREEN_label() { return "Venstre skjerm"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TIMECODE_ERROR_TOO_MANY_SECTIONS_title() { return "Tidsverdier kan ikke ha flere enn fire seksjoner."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_REFLOW_title() { return "Dynamisk tilpasning"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT() { return "Bakgrunnseffekt"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_DESCRIPTION() { return "Angi beskrivelse"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_HELP_label() { return "Aktiveringskoden finnes på den siste siden av aktiveringsprosessen. Logg på kontoen din for å aktivere ProPresenter."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_info() { return "Denne hurtigtasten kommer i konflikt med en annen indikators hurtigtast. Vil du erstatte hurtigtasttilordningen?"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_PUBLISHER_title() { return "Utgiver"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUT_VIDEO_AUDIO_DEFAULT_DEVICE_MENU_title() { return "Video (innebygd)"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_description() { return "Stopp tidslinjen for presentasjonen på den aktive presentasjonen"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_PAGE_title() { return "Enheter"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(object p0) { return $"Sangtekster og akkorder er bare tilgjengelig for Chart Pro-abonnenter med ProPresenter-tillegget. Full automasjon kan også oppnås ved hjelp av MIDI Cues fra MultiTracks.com, som kan låses opp med et Cloud Pro PLUS-abonnement eller høyere. Gå til {p0} for å få mer informasjon."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title() { return "Flytt bakover"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label() { return "Grunnlinje"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text() { return "Logg på"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_FILE_CLOSE_WINDOW_title() { return "Lukk vindu"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title() { return "Neste lysbilde"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(object p0) { return $"ProPresenter endret til \"{p0}\" og kjører ut av den, men en del av bryteren ble ikke fullført, så den kan ikke konverteres til en sky-arbeidsområde. Det er fortsatt et lokalt arbeidsområde. Start ProPresenter på nytt hvis noe ser ut av datoen."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR() { return "Angi farge på listemarkør"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_LINK_COUNTDOWN_TIMERS_title() { return "Tidtakere"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_TO_BACK_title() { return "Plasser lengst bak"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PLAYLIST_HEADER_ITEM_COUNT_PLURAL_title(object p0) { return $"{p0} ELEMENTER"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_tooltip() { return "Ikke vis noen referanse."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_LINK_CURRENT_PRESENTATION_PLACEHOLDER_title() { return "Presentasjonsnavn"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_CLOUD_description() { return "Fjerner media som ikke brukes i noen presentasjoner, spillelister, temaer, rekvisitter, makroer eller maskeringer fra denne datamaskinen for å frigjøre plass. Media forblir i Cloud og på dine andre datamaskiner, og laster ned igjen hvis du bruker den."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_CONTINUE_BUTTON_title() { return "Fortsett"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_APLAY_USER_title() { return "Bruker"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_MENU_INSERT_SCREEN_PREVIEW_title() { return "Skjermforhåndsvisninger"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ALMERIA_ACCOUNT_MORE_INFO_BUTTON_title() { return "Mer informasjon …"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_TYPE_PRESENTATION_title() { return "Presentasjon"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_start_syncing_label() { return "Start synkronisering av gjeldende arbeidsområde:"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_HEADER_label() { return "Støttelinjer for tema"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title() { return "Sentrert i midten"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IN_APP_NOTIFICATIONS_MORE_UNREAD_label(object p0) { return $"{p0} mer ulest"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_EFFECTS_VARIABLE_SET_VALUE() { return "Angi verdi"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CCLI_SET_ALBUM() { return "Angi album"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title() { return "Lydlag ignorerer forgrunnsmedier"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_description() { return "Utløer forrige indikator i den aktive presentasjonen"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_INSTRUMENTAL_title() { return "Instrumental"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_title() { return "Legg til mediehandling ..."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_description() { return "Redigere og synkronisere din organisasjons Sky-arbeidsområder. Utgangen viser et vannmerke."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD_plural() { return "Legg til markørhandlinger"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_THUMBNAIL_OVERLAY_MISSING_MEDIA_title() { return "Kunne ikke finne media"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_VIDEO_INPUTS_title() { return "Videoinnganger"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_GLOBAL_SET_TRANSITION() { return "Angi overgang"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_message(object p0) { return $"Er du sikker på at du vil fjerne {p0} presentasjoner fra biblioteket?"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_ANGLE() { return "Angi skyggevinkel"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_WINDOW_RTMP_KEY_label() { return "Nøkkel:"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CALENDAR_VIEW_NO_PLAYLISTS_title() { return "Ingen spillelister"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_PALETTE_MIDI_CHANNEL_SELECTION_FIELD_title() { return "Kanal"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_title() { return "Bro"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ALBUM_label() { return "Album"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_DEVICE_title() { return "Enhet"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_THEMES_MENU_REVERT_TO_DEFAULT_THEME() { return "Gå tilbake til standard tema"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_message(object p0) { return $"ProPresenter endret til \"{p0}\" og går tom for den, men en del av bryteren var ikke ferdig. Start ProPresenter på nytt hvis noe ser ut av datoen."; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_START_CASE_title() { return "Store forbokstaver på hvert ord"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_INFO_TAB_ACTION_NAME_label() { return "Handlingsnavn"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_CUSTOM_SIZE_title() { return "Egendefinert størrelse …"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_TYPE_AUDIO_STREAM_MEDIA_title() { return "Lyd Stream"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_CHECKERBOARD_BACKGROUND_BUTTON_tooltip() { return "Sjakkbrettbakgrunn"; }

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_CONTEXT_MENU_BEHAVIOR_title() { return "Virkemåte"; }
}
