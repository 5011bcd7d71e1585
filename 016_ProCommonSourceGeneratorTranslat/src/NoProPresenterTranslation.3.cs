#nullable enable
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class NoProPresenterTranslation : IProPresenterTranslation
{

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_FAILED_FOOTER_label()
{
 return "Ingen endringer ble gjort i ProDisplay";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_PALETTE_TIMER_RESET_AND_START_title()
{
 return "Tilbakestill og start";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WELCOME_WINDOW_SCREEN_CONFIG_title()
{
 return "Konfigurer skjermer";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_MENU_ITEM_title()
{
 return "Importer eldre ProPresenter-mappe …";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_tooltip()
{
 return "Fjern solo";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_message()
{
 return "Oppdaterer arbeidsområde";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEST_PATTERN_WINDOW_INVERT_COLORS_title()
{
 return "Inverter farger";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_SHAPE_VIDEO_INPUT_LINK_label(object p0)
{
 return string.Format("Videoinndata: {0}", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_APPLICATION_SERVICES_mac_title()
{
 return "Tjenester";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_MENU_INSERT_SLIDE_ELEMENT_MATCHING_NAME_title()
{
 return "Match elementnavn";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CLEAR_GROUP_MOVE()
{
 return "Flytt tøm gruppe";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIRECTORY_CREATE_ERROR_title(object p0)
{
 return string.Format("Kunne ikke opprette arbeidsområdet på målmappen {0}.", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_YEAR_label()
{
 return "År";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MESSAGES()
{
 return "Alle meldinger";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_EDITOR_TEXT_SET_SUPERSCRIPT()
{
 return "Hevet skrift";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_THEMES_MENU_EDIT_THEME_title()
{
 return "Rediger tema …";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_title()
{
 return "Destinasjonsgruppe fjernet";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYSTEM_title()
{
 return "System";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEST_PATTERN_SELECTED_PATTERN_label()
{
 return "Testmønster";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_title()
{
 return "Et annet arbeidsområde med dette navnet eksisterer allerede.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_message()
{
 return "MultiTracks-innholdet er lisensiert til en annen kunde.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SIDEBAR_CLEAR_AUDIO_BUTTON_tooltip()
{
 return "Fjern lyd";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDIT_SELECT_ALL_title()
{
 return "Velg alle";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_prompt()
{
 return "1234";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_SYNC_STATUS_ACTIVE_message()
{
 return "Aktiv";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_UNIVERSE_label()
{
 return "Univers";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_COMMUNICATION_DEVICE_SCOREBIRD_title()
{
 return "Scorebird";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_WINDOW_GET_ALMERIA_DESTINATION_GROUPS_ERROR_message()
{
 return "Feil ved innhenting av Almeria-destinasjonsgrupper. Sjekk nettverksinnstillingene.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_SERIAL_HARDWARE_FLOW_CONTROL_label()
{
 return "Flytkontroll for maskinvare";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_LYRICS()
{
 return "Kan ikke identifisere sangtekstene i MultiTracks som skal importeres.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_FILEIO_ERROR_NOT_FOUND_message(object p0)
{
 return string.Format("Finner ikke «{0}».\n\nKontroller at filen eksisterer, start ProPresenter på nytt og prøv igjen.", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_ANIMATION_MOTION_STYLE_STANDARD_title()
{
 return "Vanlig";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_GROUPS_UNDO_ADD_plural()
{
 return "Legg til grupper";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_RUNNING_title()
{
 return "Går";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WORKSPACE_LOADING_PROGRESS_message(object p0)
{
 return string.Format("Laster inn \"{0}\"…", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_title()
{
 return "Vis Keynote-skjermer";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_PROPS_RENAME()
{
 return "Endring av gruppenavn";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_GENERIC_ERROR_message()
{
 return "Det oppstod en feil under behandling av forespørselen.\nPrøv igjen senere.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICE_UNDO_ADD()
{
 return "Legg til enhet";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MESSAGES_HEADER_title()
{
 return "MELDINGER";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_TYPE_CLEAR_PROPS_SHORT_title()
{
 return "Rekvisitt";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APP_OUTDATED_QUIT_button()
{
 return "Avslutt ProPresenter";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_label()
{
 return "Velg spilleliste:";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_subtext()
{
 return "Det slettede arbeidsområdet flyttes til papirkurven.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_PLAYLIST_ADD()
{
 return "Legg til spilleliste";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_title(object p0)
{
 return string.Format("Unable to Load {0}", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_TIME()
{
 return "Angi fargeutløsertid";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_NETWORK_IP_ADDRESS_title()
{
 return "IP-adresse";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDIT_DESELECT_ALL_title()
{
 return "Fjern merking av alle";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_OUTPUT_RESIZE()
{
 return "Endre størrelse på utdata";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_PROP()
{
 return "Angi rekvisitthandling";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_title()
{
 return "Denne strømmen svarer ikke";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_WINDOW_SOURCE_label()
{
 return "Kilde:";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_KALEIDOSCOPE_3_name()
{
 return "Kaleidoskop 3";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_BLEND_label()
{
 return "Blanding:";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SCREEN_INSERT()
{
 return "Sett inn skjerm";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_IMPORT_VIDEO_PLAYBACK_BEHAVIOR_title()
{
 return "Avspillingsatferd";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_title()
{
 return "Eksporter til ProDisplay";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_title()
{
 return "Kontrollkanal";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_SLIDE_MOVE_plural()
{
 return "Flytt lysbilder";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_LIGHT_POSITION_name()
{
 return "Light Position";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE_plural()
{
 return "Erstatt tidslinjeindikatorer";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APLAY_STREAM_CONNECTIVITY_NOTE_label()
{
 return "Stremet fra Amazing.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_text()
{
 return "Prøv igjen senere.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_APPLICATION_CHECK_FOR_UPDATES_title()
{
 return "Se etter oppdateringer";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_LEVEL_title()
{
 return "Konfigurer nivå";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_MIDDLE_title()
{
 return "Midten";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_TYPE_CLEAR_MEDIA_title()
{
 return "Fjern medier";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_title()
{
 return "Deaktiver GPU-lysgjengivelse";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_INVALID_LIVE_VIDEO_title()
{
 return "Kunne ikke hente direktesendt video";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_ARTNET_NET_label()
{
 return "Nett";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_SEAT_UNSUBSCRIBED_label()
{
 return "Avmeldt";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_THEME_SLIDE_INSPECTOR_SIZE_title()
{
 return "Størrelse";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title()
{
 return "Angi overgang";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_CONTEXT_MENU_HOTKEY_title()
{
 return "Hurtigtast ...";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WHATSNEW_HEADER_title()
{
 return "Dette er nytt i ProPresenter";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title()
{
 return "Egendefinert …";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title()
{
 return "Tøm etter siste ramme";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_COMPLETION_TARGET_NEXT_title()
{
 return "Neste";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title()
{
 return "Velg en utdataenhet ...";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message()
{
 return "Laster ned arbeidsområde";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message()
{
 return "Importering av en fantastisk spilleliste krever en konto.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label()
{
 return "Plassering";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info()
{
 return "Prøv å logge på MelvoVio-kontoen din fra kontoinnstillinger.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label(object p0)
{
 return string.Format("{0} Åpne", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt()
{
 return "Inngangsnavn";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_BUILD_ADD_BUILD_BUTTON_title()
{
 return "Legg til bygg ...";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED()
{
 return "Aktiver akkorder";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title()
{
 return "Fra høyre";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title()
{
 return "Ett tegn per linje";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_SEARCH_RESULTS_EMPTY_message(object p0)
{
 return string.Format("Fant ingen treff for \"{0}\"", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_CUT_ACTION()
{
 return "Klipp ut";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label()
{
 return "Størrelse";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_LINK_MEDIA_tooltip()
{
 return "Koble til medier";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message(object p0)
{
 return string.Format("Modifikatorer \"{0}\" er reservert for stedfortredere", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SLIDE_SIZE()
{
 return "Angi lysbildestørrelse";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PROP_INSPECTOR_BACKGROUND_title()
{
 return "Bakgrunn";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title()
{
 return "Last ned";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_MUSIC_KEY_MAJOR()
{
 return "Hoved";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message()
{
 return "Almeria-koderen er oppdatert.";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TRANSPORT_GO_TO_START_90_tooltip()
{
 return "Gå til 90 sekunder";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title()
{
 return "Endre størrelse";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_LIGHT_STRENGTH_name()
{
 return "Light Strength (";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEST_PATTERN_AUDIO_DELAY_title()
{
 return "Lydforsinkelse";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip()
{
 return "Skriv inn søkeord for ProContent-pakker";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title()
{
 return "Refreng 2";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN()
{
 return "Angi forhåndsvist skjerm";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title()
{
 return "Forrige bakgrunn";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_RETRY_BUTTON_title()
{
 return "Prøv igjen";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title()
{
 return "Åpne";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PREFERENCES_WINDOW_title()
{
 return "Innstillinger";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_HELP_KNOWLEDGE_BASE_title()
{
 return "Kunnskapsbase";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_SERIAL_INPUT_DTR_title()
{
 return "DTR";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_info(object p0)
{
 return string.Format("ProPresenter kan ikke lese eller skrive til:\n\n{0}\n\nSjekk at elementet ikke er låst og at du har riktige rettigheter.", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND()
{
 return "Aktiver medier";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title()
{
 return "Legg til i Mediabort";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_SIZE()
{
 return "Angi størrelse";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE()
{
 return "Angi alfanøkkeltype";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE()
{
 return "Angi kantblandingsmodus";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button()
{
 return "Tilbake";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label()
{
 return "Inndata";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title()
{
 return "Registrer deg";
}
}
