namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title() => "Mapa MIDI";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL() => "Odebrat všechna rozmístění";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title() => "Prezentace";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_REFLOW_BREAK() => "Oddělující snímek";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info() => "Pracovní prostor, knihovna nebo seznam skladeb, do kterého se prezentace o Bibli ukládala, se změnil ještě předtím, než byla prezentace uložena. Zkuste ji uložit znovu.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title() => "Přechody...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE() => "Nastavit velikost písma";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object p0) => string.Format("Aplikace ProPresenter nemohla otevřít soubor „{0}“, a proto místo něj otevřela jiný pracovní prostor. Vraťte se zpět k němu a zkuste to znovu.", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title() => "Všechny snímky";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder() => "Vybrat výstupní zařízení...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title() => "Sériový";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title() => "Nové NDI";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_FILE_name() => "Motiv";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object p0) => string.Format("Odpočítávání do {0}", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title() => "Vlastnosti";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info() => "Tímto se všechna nastavení načtou z poslední zálohy.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info() => "Některé soubory aplikace se nepodařilo načíst. Přeinstalujte prosím aplikaci ProPresenter do složky Aplikace. Pokud problém přetrvává, zkuste instalační program stáhnout znovu.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label() => "Spodní okraj";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title() => "Audience a Stage";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FLIP_name() => "Překlopení";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info() => "Obnovit aktuální datum a čas. ProPresenter se nyní uzavře.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_info(object p0) => string.Format("Váš pracovní prostor se otevřel a vše ostatní se přeneslo. Tyto položky se však nepřenesly:\n\n{0}\n\nStále se nacházejí ve vašem předchozím pracovním prostoru, který zůstal beze změny.", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description() => "Vymazat vrstvu se zprávami";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE() => "Nastavit typ stínu";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message() => "Pozastaveno";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE() => "Přesunout vstup pro audio";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISSOLVE_toolip() => "Prolnutí";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER() => "Nastavit znak odkazu na přehrávání";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title() => "Prázdný snímek";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_IMPORTING_label(object p0) => string.Format("Importování {0}", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title() => "Čas značky přehrávání";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object p0) => string.Format("Převod dokumentů v programu „{0}“", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title() => "ProRes 422 HQ";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label() => "Základní adresa:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title() => "Přepnout prvky";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message() => "Aplikaci ProPresenter se nepodařilo vytvořit nový pracovní prostor. Váš aktualizovaný pracovní prostor je stále otevřený a váš předchozí pracovní prostor nebyl změněn.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object p0) => string.Format("Vzhled s názvem „{0}“ je aktivní.\n\nZměnit aktivní vzhled", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title() => "Zobrazit v knihovně";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_21() => "Vypnutí a opětovné zapnutí…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title() => "Výstupy";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label() => "Snímek:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title() => "Cesta";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_CLOUD_title() => "Cloud";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title() => "Port";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message() => "Zadejte prosím heslo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object p0) => string.Format("„{0}“ byl upraven v novější verzi programu ProPresenter.\n\nChcete-li soubor otevřít, aktualizujte program ProPresenter.", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACRO_COLLECTION_DEFAULT_name() => "Výchozí sbírka";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label() => "Adresa";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip() => "Přidat předchozí verš";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label() => "Automaticky znovu připojit";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural() => "Odebrat položky playlistu";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_TIMECODE_STATUS_title() => "Barva stavu časového kódu";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label() => "Audio:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT() => "Nastavit písmo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND() => "Zapnout snímek";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title() => "Poslouchat na hlavním";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title() => "Žádná";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_IN_subtitle() => "Začátek";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip() => "Přidat snímek";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DELETE_ALL_title() => "Smazat vše";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation() => "Kladné hodnoty pro přesunutí od středu obrazovky.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label() => "Datum";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object p0) => string.Format("Pokud problém přetrvává, kontaktujte MelvoVio na adrese {0}.", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title() => "Objekt snímku";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title() => "Importovat prezentaci";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message() => "Předplatné vypršelo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label() => "Vybrat sbírku maker:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description() => "Nastavit stopáž přechodu z hodnot 1-255";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_HELPER_NEVER_STARTED_ALERT_info() => "Systém macOS nespustil pomocný proces, který aplikace ProPresenter používá ke správě médií. Restartujte počítač Mac nebo v části „Nastavení systému“ > „Obecné“ > „Položky při přihlášení“ přepněte přepínač vedle položky „ProPresenter“ nejprve do vypnuté a poté do zapnuté polohy a poté klikněte na „Zkusit znovu“.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title() => "Z Finderu…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label() => "Horní okraj";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_ADD() => "Přidat zprávu";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_DUPLICATE_title() => "Duplikovat";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_info(object p0) => string.Format("Část souboru „{0}“ je poškozená a nelze ji načíst, proto ProPresenter do ní neuloží žádné změny. Zbytek souboru můžete i nadále prohlížet a prezentovat, ale provedené změny nebudou uloženy a při příštím spuštění aplikace ProPresenter zmizí. Obsah, který v souboru již byl, zůstal beze změny. Pro pomoc s obnovením souboru se obraťte na technickou podporu.", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title() => "Odkazovat na verše";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS() => "Všechny časovače";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS(object p0) => string.Format("Prezentace: {0}", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title() => "Odebrat logo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label() => "Vybraná velikost neodpovídá žádné nastavené obrazovce";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_AVAILABLE_label() => "Žádné dostupné přechody";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title() => "Získat verzi Premium...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title() => "Změnit písmo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_RTS_title() => "RTS";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title() => "Selhání jádra Bootstrap";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT() => "Nastavit zarovnání";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_title() => "Uložit";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_ORGANIZATION_label(object p0) => string.Format("{0}!", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title() => "Pracovní prostor byl odstraněn ze seznamu";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_title() => "Umístění";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title() => "Název pracovního prostoru nebyl obnoven";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label() => "Cloudové úložiště";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title() => "Přejmenovat…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title() => "Předplatit";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_UNDERLINE_title() => "Podtržení";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_NONE_title() => "Žádné";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM() => "Nastavit zdroj položky playlistu";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title() => "Zobrazit spuštěnou prezentaci";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_AMP_title() => "AMP";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message(object p0) => string.Format("Je vyžadován alespoň jeden modifikátor z \"{0}\".", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FIREFLIES_name() => "Fireflies";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CENTER_Y_name() => "Střed Y";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MIGRATE_BUTTON_title() => "Převést";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title() => "Oddělit při novém verši";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title() => "Broadcast";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip(object p0) => string.Format("Vzhled „{0}“ nelze najít", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_label() => "Další snímek";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_message() => "Ke spuštění při startu můžete přiřadit pouze jedno makro.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_THEMES_title() => "Motivy...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label(object p0) => string.Format("Po {0} s", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_ORGANIZATION_title() => "Organizace";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title() => "Sdílet chybová hlášení";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES() => "Témata";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_RELEASE_NOTES_label() => "Poznámky k vydání:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label() => "Vydavatel";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title() => "Dramatický";
}
