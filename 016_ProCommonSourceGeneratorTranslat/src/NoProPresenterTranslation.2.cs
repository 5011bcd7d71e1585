using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation : IProPresenterTranslation 
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title() 
        { 
            return "MIDI-kart";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL() 
        { 
            return "Fjern alle ordninger";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title() 
        { 
            return "Presentasjon";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_SLIDE_REFLOW_BREAK() 
        { 
            return "Bryt lysbilde";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info() 
        { 
            return "Arbeidsplassen, eller biblioteket eller spillelisten det kommer i, endret før bibelpresentasjonen ble lagret. Prøv å lagre den igjen.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title() 
        { 
            return "Overganger ...";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE() 
        { 
            return "Angi skriftstørrelse";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object p0) 
        { 
            return $"ProPresenter kan ikke åpne \"{p0}\", så det åpnet et annet arbeidsområde i stedet. Bytt tilbake og prøv igjen.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title() 
        { 
            return "Alle lysbilder";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder() 
        { 
            return "Velg en utdataenhet …";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title() 
        { 
            return "Serie";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title() 
        { 
            return "Ny NDI";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_THEMES_FILE_name() 
        { 
            return "Tema";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object p0) 
        { 
            return $"Nedtelling til {p0}";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title() 
        { 
            return "Egenskaper";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info() 
        { 
            return "Dette vil tilbakestille innstillingene dine til den siste sikkerhetskopien.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info() 
        { 
            return "Noen programressurser kunne ikke lastes. Installer ProPresenter på nytt i mappen Programmer. Hvis problemet vedvarer, prøv å laste installasjonsprogrammet på nytt.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label() 
        { 
            return "Bunnkant";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title() 
        { 
            return "Scene + publikum";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_FLIP_name() 
        { 
            return "Vend";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info() 
        { 
            return "Tilbakestill til nåværende dato og klokkeslett. ProPresenter lukkes nå.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LEGACY_MIGRATION_SHORTFALL_info(object p0) 
        { 
            return $"Ditt arbeidsområde åpnet og alt annet kom på tvers. Disse elementene var:\n\n{p0}\n\nDe er fortsatt i ditt forrige arbeidsområde, som ikke ble endret.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description() 
        { 
            return "Fjern meldinger-laget";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE() 
        { 
            return "Angi skyggetype";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message() 
        { 
            return "Pauset";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE() 
        { 
            return "Flytt lydinngang";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_DISSOLVE_toolip() 
        { 
            return "Løs opp";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER() 
        { 
            return "Angi tilkoblet avspillingsmarkør";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title() 
        { 
            return "Tomt lysbilde";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_PROGRESS_IMPORTING_label(object p0) 
        { 
            return $"Importerer {p0}";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title() 
        { 
            return "Tidspunkt for avspillingsmarkør";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object p0) 
        { 
            return $"Konverterer dokumenter i \"{p0}\"";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title() 
        { 
            return "ProRes 422 HQ";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label() 
        { 
            return "Baseadresse:";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title() 
        { 
            return "Slå rekvisitt av/på";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message() 
        { 
            return "ProPresenter kunne ikke opprette et nytt arbeidsområde. Ditt oppgraderte arbeidsområde er fortsatt åpnet, og ditt forrige arbeidsområde ble ikke endret.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object p0) 
        { 
            return $"Utseendet med navnet «{p0}» er aktivt.\n\nEndre det aktive utseendet";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title() 
        { 
            return "Vis i bibliotek";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_FUN_LINE_21() 
        { 
            return "Slår den av og på igjen…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title() 
        { 
            return "Produkter";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label() 
        { 
            return "Lysbilde:";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title() 
        { 
            return "Bane";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_COMING_SOON_CLOUD_title() 
        { 
            return "Sky";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title() 
        { 
            return "Port";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message() 
        { 
            return "Skriv inn et passord";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object p0) 
        { 
            return $"\"{p0}\" was edited in a newer version of ProPresenter.\n\nUpdate ProPresenter to open it.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MACRO_COLLECTION_DEFAULT_name() 
        { 
            return "Standardsamling";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label() 
        { 
            return "Adresse";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip() 
        { 
            return "Legg til forrige vers";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label() 
        { 
            return "Koble til igjen automatisk";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural() 
        { 
            return "Fjern spillelisteelementer";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_FILL_LINK_TIMECODE_STATUS_title() 
        { 
            return "Statusfarge på tidskode";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label() 
        { 
            return "Lyd:";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_TEXT_STYLES_SET_FONT() 
        { 
            return "Angi skrift";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND() 
        { 
            return "Aktiver lysbilde";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title() 
        { 
            return "Lytt på hovedenhet";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title() 
        { 
            return "Ingen";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_BUILD_IN_subtitle() 
        { 
            return "Inn";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip() 
        { 
            return "Legg til lysbilde";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GLOBAL_DELETE_ALL_title() 
        { 
            return "Slett alle";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation() 
        { 
            return "Positive verdier beveger seg vekk fra midten av skjermen.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label() 
        { 
            return "Dato";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object p0) 
        { 
            return $"Kontakt MelvoVio på {p0} dersom problemet vedvarer.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title() 
        { 
            return "Lysbildeobjekt";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title() 
        { 
            return "Importer presentasjon";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message() 
        { 
            return "Abonnementet er utløpt";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label() 
        { 
            return "Velg makrosamling:";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description() 
        { 
            return "Angi verdier for overgangsvarighet 1–255";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_HELPER_NEVER_STARTED_ALERT_info() 
        { 
            return "macOS startet ikke prosessen ProPresenter bruker til å administrere media. Start Macen på nytt, eller i Systeminnstillinger > Generelt > Logg inn elementer, skru av knappen ved siden av ProPresenter og på igjen, og klikk \"Prøv igjen\".";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title() 
        { 
            return "Fra Finder…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label() 
        { 
            return "Toppkant";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_MESSAGES_ADD() 
        { 
            return "Legg til melding";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDIT_DUPLICATE_title() 
        { 
            return "Dupliser";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DAMAGED_DOCUMENT_info(object p0) 
        { 
            return $"En del av \"{p0}\" er skadet og kan ikke bli lest. ProPresenter vil ikke lagre endringer i den. Du kan fortsatt vise og vise resten av denne. men endringer du gjør vil ikke bli delt og vil bli borte neste gang ProPresenter åpnes. Ingenting allerede i den har blitt endret. Kontakt Support for å gjenopprette den.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title() 
        { 
            return "Versreferanser";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS() 
        { 
            return "Alle tidtakere";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS(object p0) 
        { 
            return $"Pakninger: {p0}";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title() 
        { 
            return "Fjern logo";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label() 
        { 
            return "Valgt størrelse samsvarer ikke med noen av de konfigurerte skjermene";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_NONE_AVAILABLE_label() 
        { 
            return "Ingen tilgjengelige overganger";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title() 
        { 
            return "Få Premium …";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title() 
        { 
            return "Endre skrift";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_SERIAL_INPUT_RTS_title() 
        { 
            return "RTS";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title() 
        { 
            return "Bootstrap kjernen feil";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_EDITOR_TEXT_ALIGNMENT() 
        { 
            return "Angi justering";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_title() 
        { 
            return "Lagre";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_UNLICENSED_ORGANIZATION_label(object p0) 
        { 
            return $"{p0}!";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title() 
        { 
            return "Arbeidsområdet ble fjernet fra listen";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_title() 
        { 
            return "Destinasjon";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title() 
        { 
            return "Arbeidsområdets navn er ikke gjenopprettet";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label() 
        { 
            return "Sky-lagring (Automatic Translation)";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title() 
        { 
            return "Endre navn …";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title() 
        { 
            return "Abonner";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDITOR_TEXT_UNDERLINE_title() 
        { 
            return "Understreking";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_COMPLETION_TARGET_NONE_title() 
        { 
            return "Ingen";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM() 
        { 
            return "Angi kilden til spillelisteelementet";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title() 
        { 
            return "Vis utløst presentasjon";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_COMMUNICATION_DEVICE_AMP_title() 
        { 
            return "AMP";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message(object p0) 
        { 
            return $"Minst én modifiseringsfaktor fra \"{p0}\" er nødvendig";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_FIREFLIES_name() 
        { 
            return "Fireflies";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EFFECT_PARAMETER_CENTER_Y_name() 
        { 
            return "Senter Y";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ACCOUNT_MIGRATE_BUTTON_title() 
        { 
            return "Overfør";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title() 
        { 
            return "Skill ved nytt vers";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title() 
        { 
            return "Kringkasting";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip(object p0) 
        { 
            return $"Fant ikke utseendet «{p0}»";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_label() 
        { 
            return "Neste lysbilde";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_message() 
        { 
            return "Du kan bare tilordne en makro som skal utløses ved oppstart.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_FILE_EXPORT_THEMES_title() 
        { 
            return "Temaer ...";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label(object p0) 
        { 
            return $"Etter {p0} sekunder";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_PLANNING_CENTER_ORGANIZATION_title() 
        { 
            return "Organisasjon";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title() 
        { 
            return "Del krasjrapporter";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES() 
        { 
            return "Temaer";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UPDATES_NEW_VERSION_RELEASE_NOTES_label() 
        { 
            return "Produktmerknader:";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label() 
        { 
            return "Utgiver";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title() 
        { 
            return "Dramatisk";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title() 
        { 
            return "Lydlaget er tømt for alle medier";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_NONE_tooltip() 
        { 
            return "Standard snarvei: Ingen";
        }
    }
}
