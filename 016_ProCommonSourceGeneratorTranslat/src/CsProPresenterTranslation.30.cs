using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title(object p0)
  {
    return string.Format("Jména ({0})", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_CREATING_title()
  {
    return "Vytvoření pracovního prostoru…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_FILL_TYPE_IMAGE_PLURAL()
  {
    return "Obrázky";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title()
  {
    return "Vybrat soubor…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_toolTip()
  {
    return "Vytvořit snímky a prezentace z Bible";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_MORE_label(object p0)
  {
    return string.Format("a {0} další", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIENCE_LOOKS_ENABLE_IDENTIFY_BUTTON_title()
  {
    return "Zapnout identifikaci";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_subject()
  {
    return "Částečné selhání aktualizace pracovního prostoru";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_LOOK_ACTION_OPEN_AUDIENCE_LOOKS_WINDOW_title()
  {
    return "Otevřít vzhledy Audience";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_HELP_LOG_CLOUD_STATE_title()
  {
    return "Protokolovat stav cloudu";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_label()
  {
    return "V bodě";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_PRESET_label()
  {
    return "Předvolba:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTERED_title()
  {
    return "Bez registrace";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_BLEND_VALUE()
  {
    return "Nastavit hodnotu alfa klíčování";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_BUILD_ORDER_label()
  {
    return "Pořadí sestavy";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_FOLDER_ADD()
  {
    return "Přidat složku playlistu";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRINT_BLANK_PRESENTATION_ALERT_message()
  {
    return "Alespoň jedna vybraná prezentace musí obsahovat snímky, aby se dala vytisknout.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_CREATION_message(object p0)
  {
    return string.Format("Nelze vytvořit PDF dokument podle obsahu z umístění: {0}", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_HELP_RESET_ALL_PREFERENCES_title()
  {
    return "Obnovit všechna nastavení";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_DOWNLOADING_title(object p0)
  {
    return string.Format("Načítám \"{0}\"", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_FINISHED_title()
  {
    return "Dokončeno";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_CLEAR_SLIDE_title()
  {
    return "Vymazat snímek";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_MODE_BUTTON_title()
  {
    return "Nastavit režim";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_SET_NAME()
  {
    return "Pojmenovat playlist";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label()
  {
    return "(Záznam HDR videa není k dispozici)";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_message()
  {
    return "Opravdu se chcete odhlásit?";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_TOP()
  {
    return "Nastavení horního okraje";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_STATE_message()
  {
    return "Chybí parametr stavu";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_SETTING_UP_title()
  {
    return "Nastavení pracovního prostředí";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_NEW_ARRANGEMENT_title()
  {
    return "Nové rozmístění...";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_IMPORT_PROGRESS_CANCELLING_message()
  {
    return "Zrušení služby „… “";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_description()
  {
    return "Vaše předplatné služby ProPresenter zahrnuje úložiště v cloudu. Převedením pracovního prostoru do nového formátu se spustí jeho synchronizace – soubory však zůstanou také na tomto zařízení.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_MOVE()
  {
    return "Přesunout uspořádání";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_label()
  {
    return "Vodorovně";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_COLOR_MENU_CUSTOM_title()
  {
    return "Vlastní";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_STOP_AND_UPLOAD_BUTTON_title()
  {
    return "Zastavit vysílání a dokončit odesílání";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SIDEBAR_SLIDE_ON_STAGE_ONLY_BUTTON_title()
  {
    return "Pouze Stage";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_tooltip()
  {
    return "Zobrazit odkaz na pasáž u každého snímku.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_PLAYLIST_PICKER_EMPTY_title()
  {
    return "Funkce APlay pro tento účet nevrátila žádné seznamy skladeb.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_PRESENTATION_SLIDE_ON_STAGE_SCREEN_ONLY_title()
  {
    return "Zobrazit snímek pouze na obrazovkách Stage";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_HLS_STREAM_title()
  {
    return "Videopřenos";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_NO_SCREEN_SELECTED_label()
  {
    return "Žádná vybraná obrazovka";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_INFORMATIVE_TEXT_label()
  {
    return "V nastavení obrazovky je povolena možnost „Ignorovat barvy pozadí“. Při povolení se barvy pozadí nebudou vykreslovat ve výstupu.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLEAR_GROUPS_UNHIDE_title()
  {
    return "Zobrazit";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_title()
  {
    return "Název pracovního prostoru je příliš dlouhý";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_GO_TO_START_10_tooltip()
  {
    return "Přejít na 10. sekundu";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_ERROR_FAILED_SAVING_IMAGE_message(object p0)
  {
    return string.Format("Prvek obrázku snímku nelze uložit do: {0}", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_title()
  {
    return "M";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_info()
  {
    return "Knihovny a seznamy skladeb odstraňujte samostatně.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_PADDING_label()
  {
    return "Vnitřní okraj";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_INSERT_TEXT_OBJECT_tooltip()
  {
    return "Vložit textový objekt";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_RANDOMNESS_name()
  {
    return "Náhoda";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_info()
  {
    return "Když chcete používat ProPresenter bez vodoznaků, předplaťte si ProPresenter.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_PROP_SELECTION_FIELD_title()
  {
    return "Vybrat prvek:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_EULA_ACCEPT_BUTTON_title()
  {
    return "Povolit";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_XQ_title()
  {
    return "ProRes 4444 XQ";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_PRINT_ITEM_title()
  {
    return "Tisk";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TIMERS_SET_plural()
  {
    return "Nastavit časovače";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_CENTER_title()
  {
    return "Na střed";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_message()
  {
    return "Nelze povolit sestavování textu, když je již povoleno vyříznutí textu.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MIGRATION_PROGRESS_MIDI_STARTING()
  {
    return "Spouštění převodu MIDI mapy";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_WORKSPACE_HEADER_title()
  {
    return "Pracovní prostor";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_RESET_TO_DEFAULT_title()
  {
    return "Obnovit formát na výchozí";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ATTACH_FILE_TYPE_CHOOSE_FILE_title()
  {
    return "Zvolit soubor";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_title(object p0)
  {
    return string.Format("Nelze stáhnout {0}", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_INACCESSIBLE_tooltip()
  {
    return "Složka „Chytré seznamy“ není k dispozici";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_START_CREATING_EXPLORE_label()
  {
    return "Prozkoumejte vizuálně úchvatná média, pomocí kterých můžete vylepšit prezentace";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_ALIGN_BOTTOM_title()
  {
    return "Zarovnat dolů";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_SEPIA_EFFECT_name()
  {
    return "Sépiový efekt";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_24_HOUR_TIME_BUTTON_title()
  {
    return "24 hodin";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_STROKE_ENABLED()
  {
    return "Povolit obrys";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_WINDOW_title(object p0)
  {
    return string.Format("Přílohy {0}", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_STAGE_NO_LAYOUT_CHANGE_title()
  {
    return "-- Žádná změna --";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_message()
  {
    return "Zadejte prosím heslo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_WINDOW_STATE_STOPPED_title()
  {
    return "Zastaveno";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_toolTip()
  {
    return "Pořadí vybrané prezentace";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_SEPIA_name()
  {
    return "Sépie";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_MIGRATE_MEDIA_label()
  {
    return "Zásobník médií";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_HLS_STREAM_ADD_TO_PLAYLIST_button()
  {
    return "Přidat do seznamu skladeb";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_ARRANGEMENTS_GROUPS_label()
  {
    return "Skupiny";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_TRANSITION()
  {
    return "Přechod snímku";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_tooltip()
  {
    return "Zobrazení v mřížce";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_message()
  {
    return "Aktivační kód není platný";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIENCE_LOOKS_SLIDE_label()
  {
    return "Snímek";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_NOISE_LEVEL_name()
  {
    return "Úroveň šumu";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ISSUE_RESOLVER_FONTS_UNKNOWN()
  {
    return "Neznámé písmo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_PREMULTIPLIED_label()
  {
    return "Předem znásobený";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_message(object p0)
  {
    return string.Format("„{0}“ již existuje. Zvolte jiný název.", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_SUBMIT_title()
  {
    return "Odeslat";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_STYLE_POPOVER_SHADOW_OPACITY_CONTROL_title()
  {
    return "Průhlednost";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_TOGGLE_PROP_label()
  {
    return "Zapnutí/vypnutí prvku:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_description()
  {
    return "Chyba souboru";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUT_PREFIX_label()
  {
    return "Výstup:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_TIMING_SOURCE_DISCONNECTED_label()
  {
    return "(Odpojeno)";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_STICKERS_COLLECTION_COUNT_SINGULAR_label(object p0)
  {
    return string.Format("{0} nálepka", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_COLOR_PUSH_name()
  {
    return "Potlačení barvy";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CRASH_REPORT_FORM_COULD_NOT_SEND_message()
  {
    return "Chybové hlášení nelze odeslat. Podrobnosti naleznete v protokolu.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_EVENT_NAME_title()
  {
    return "Název události:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_EDIT_LOOKS_title()
  {
    return "Upravit vzhled...";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_TIMELINE_AUDIO_TRACK_MENU_ADD_title()
  {
    return "Přidat audio stopu";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_SCALE_BEHAVIOR_CUSTOM_FIT_title()
  {
    return "Vlastní velikost";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_KEYBOARD_EQUIVALENT_tooltip(object p0)
  {
    return string.Format("Výchozí zkratka: {0}", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTERLUDE_title()
  {
    return "Mezihra";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_ICLOUD_tooltip()
  {
    return "Stáhnout z iCloudu";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_title()
  {
    return "Automatické vymazání";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_SET_NAME()
  {
    return "Pojmenovat SolneNor";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_SONY_BVS_description()
  {
    return "Ovládání přepínače videa pomocí protokolu Sony BVS.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ABOUT_PROPRESENTER_LICENSE_AGREEMENT_BUTTON_title()
  {
    return "Licenční podmínky";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_NAME_label()
  {
    return "Název";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_HARDWARE_DECODING_AUTOMATIC_title()
  {
    return "Automatický";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_CHOOSE_FOLDER_title()
  {
    return "Vyberte složku „… “";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_FAILURE_ALERT_title()
  {
    return "Aktualizace pracovního prostoru se nezdařila";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_DELETE_title()
  {
    return "Smazat";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_label()
  {
    return "Zadejte číslo první noty k automatickému vyplnění pole.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_FORM_HEADER_text()
  {
    return "Pokud potřebujete společnosti MelvoVio odeslat žádost o podporu ohledně problému nebo jinou zpětnou vazbu, vyplňte tento formulář. Vážíme si všech odpovědí a kontrolujeme je. Náš tým zákaznické podpory vás brzy kontaktuje.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_SETTINGS()
  {
    return "Změnit režim alfy";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_FILE_PRINT_title()
  {
    return "Tisk...";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_INPUT_MODE()
  {
    return "Nastavit režim vstupu";
  }
}
