namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_LOG_IN_TO_AUTO_REPORT_tooltip() {
    return "Pro automatické hlášení se přihlaste k SongSelect";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_title() {
    return "GlobalCache";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_message() {
    return "Neočekávaná chyba";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title() {
    return "Vlevo nahoře";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_PREFERENCES_UPDATE_AVAILABLE_title() {
    return "Aktualizace Almeria";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_title() {
    return "Nový pracovní prostor";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_THEMES_SELECT_NONE_BUTTON_title() {
    return "Žádný";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_PLUGIN_message() {
    return "Pro AirCast je potřeba další plugin";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_info() {
    return "U této organizace nejsou pro tuto Bibli žádná volná místa.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_KEYMAPPING_PREFERENCES_VALIDATION_CONFLICT_message(object p0, object p1) {
    return string.Format("{0} je vázáno na {1}. Nová vazba se projeví až po vyřešení konfliktu.", p0, p1);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD_plural() {
    return "Přidat akce";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_MENU_ITEM_title_no_ellipsis() {
    return "Duplikovat";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_NEW_FEATURE_TEXT_ANIMATIONS_title() {
    return "Animace textu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_GO_TO_END_5_tooltip() {
    return "Přejít na 5 sekund před koncem";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_CLEAR_HEADER_title() {
    return "Vymazat akce";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_DOWNLOAD_button() {
    return "Stáhnout pracovní prostor";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_SHAPE_RHOMBUS() {
    return "Kosočtverec";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_MOVE() {
    return "Posunout";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_message(object p0) {
    return string.Format("Pracovní prostor byl z tohoto seznamu odstraněn. Jeho složka nebyla smazána a stále se nachází na adrese {0}.", p0);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_info() {
    return "Změny v něm nebudou uloženy. Vytvořte jej znovu pod jiným názvem.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_FEATHER_ENABLED() {
    return "Povolit rozmazání okrajů";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_title() {
    return "Rozmazání pozadí";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_MIGRATE_SELECTED_LIBRARY_label() {
    return "Pro každou vybranou knihovnu převést také:";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_info(object p0) {
    return string.Format("Došlo k interní chybě jádra v programu ProPresenter. Chyba „\n“: {0}", p0);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_ELEMENT_REMOVE() {
    return "Odebrat prvek zobrazení";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_GROUPED_title() {
    return "Rozdělení";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title() {
    return "OK";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_MUSIC_KEY() {
    return "Nastavit tóninu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title() {
    return "Má zbývající čas";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title() {
    return "Hodnota:";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROCONTENT_PLAYLIST_SEARCH_title() {
    return "Hledat";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_COLOR_COUNT_name() {
    return "Počet barev";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_FUN_LINE_15() {
    return "1 284krát (opatrně) stisknout mezerník…";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text(object p0) {
    return string.Format("Máte již uživatelský účet? [Přihlaste se]({0})", p0);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE() {
    return "Odebrat narážku timeline";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label() {
    return "Místo pro moderátora";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title() {
    return "Úprava textu v režimu překrytí";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message() {
    return "Opravdu chcete všechna data přehledu vymazat?";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title() {
    return "Předem znásobený";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_UPLOAD_HEALTH_FORMAT_label(object p0) {
    return string.Format("Kvalita odesílání: {0}", p0);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_FRAMERATE_24FPS_title() {
    return "24 fps";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_FRAMERATE_5994FPS_title() {
    return "59,94 fps";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_FOOTER_TIMELINE_DURATION_label() {
    return "Stopáž";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ISSUE_RESOLVER_FONTS_title() {
    return "Vyřešit chybějící písma";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DELETE_MACRO_COLLECTION_title() {
    return "Odstranit sbírku maker";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_IMAGES_FORMAT_JPEG_label() {
    return "JPEG (s barvou pozadí snímku)";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_ENABLE_title() {
    return "Povolit připojení sítě";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info() {
    return "Schránka neobsahuje žádný text k importu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_STYLE_POPOVER_SHADOW_HEADER_label() {
    return "Stín";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_SHAPE_LINE() {
    return "Čára";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title() {
    return "SDR";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_INTRO_SKIP_BUTTON_title() {
    return "Přeskočit výukový kurz";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message(object p0, object p1) {
    return string.Format("Poslední aktivní: {0} v {1}", p0, p1);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_EVENT_REPEATS_label() {
    return "opakovat:";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description() {
    return "Tato funkce vám umožňuje používat mezerník k přehrání/pozastavení, aniž by se během prezentace skryly narážky médií.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title() {
    return "Audio stream…";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_REVEAL_name() {
    return "Odkrytí";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title() {
    return "ProPresenter";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REDO_FAILED_message() {
    return "Opakování se nepodařilo dokončit.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_OPTIONS() {
    return "Volby dynamického prvku";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ISSUE_RESOLVER_CONTINUE() {
    return "Pokračovat";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title() {
    return "Bez data";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title() {
    return "Připojit k";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title(object p0) {
    return string.Format("Odebrat akci: {0}", p0);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title() {
    return "Další";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip() {
    return "Vybrat nové akordy";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip() {
    return "Zkusit stáhnout znovu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title() {
    return "- Žádný audio zdroj -";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET() {
    return "Nastavit cíl dokončení narážky";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT() {
    return "Výstup";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label() {
    return "Následující položka playlistu:";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title() {
    return "Náhled textu…";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(object p0) {
    return string.Format("Během spouštění video enkodéru se vyskytla chyba. Kód chyby: {0}", p0);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title() {
    return "Chyba vazby služby";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title() {
    return "Změna jazyka vyžaduje restart";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label() {
    return "Příkaz";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title() {
    return "Snímky dle skupin";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip() {
    return "Procházet motivy s ProContentem";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title() {
    return "Připojit média z Finderu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_DURATION() {
    return "Nastavit stopáž přechodu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title() {
    return "Přihlaste se do Amazing";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title() {
    return "Kopírovat styl textu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title() {
    return "Následující snímek";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label() {
    return "Otevírání PowerPointu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_FAVORITES_label() {
    return "Oblíbené";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button() {
    return "Další aktualizace";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message() {
    return "Pracovní prostor byl importován, ale některé položky se importovat nepodařilo:";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(object p0) {
    return string.Format("Importovat „{0}“", p0);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title() {
    return "Podtržení";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EFFECTS_REPLACE_plural() {
    return "Nahradit efekty";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title() {
    return "Seznam pracovních prostorů se nepodařilo otevřít";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_FAILED_message() {
    return "Zrušení se nepodařilo dokončit.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label() {
    return "ProPresenter dokáže přistupovat pouze ke streamům přes protokol https nebo http.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info() {
    return "Pokud problémy přetrvávají, zkuste to znovu nebo kontaktujte podporu.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_CCLI_title() {
    return "CCLI";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title() {
    return "HLX";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip() {
    return "Nová prezentace";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title() {
    return "Snímek";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message() {
    return "Neplatná IP adresa";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title() {
    return "CTS";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label() {
    return "Instalování...";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR() {
    return "Nastavit barvu pozadí obrazovky";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_CROSS_HATCH_name() {
    return "Šrafování";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name() {
    return "Odebrání barvy";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title() {
    return "Rozdělení 3 x 1";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label() {
    return "Neděle";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title() {
    return "Konec";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME() {
    return "Pojmenovat dynamický prvek";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_WINDOW_title() {
    return "Odeslat zpětnou vazbu";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL() {
    return "Video vstupy";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message() {
    return "Zkontrolujte si svůj účet APlay.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title() {
    return "Znovu uspořádat sbírku prvků";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(object p0) {
    return string.Format("V tuto chvíli se nelze připojit k „{0}“. Zkontrolujte prosím své nastavení.", p0);
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_POINT_UNIT() {
    return "b.";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message() {
    return "Probíhající nahrávání příloh";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip() {
    return "Rychlé zobrazení";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_LABELS_ADD_LABEL_title() {
    return "Přidat štítek";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label() {
    return "Otočení";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label() {
    return "Rychlost";
  }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label() {
    return "Gamma";
  }
}
