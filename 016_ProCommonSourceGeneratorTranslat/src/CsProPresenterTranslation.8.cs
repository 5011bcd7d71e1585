namespace Pro.Common.SourceGenerator.Translations;
public partial class CsProPresenterTranslation : IProPresenterTranslation {
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_INSERT_plural() => "Vložit vzhledy";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_TRANSITIONS_title() => "Přechody...";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_INSPECTOR_DEVICE_title() => "Zařízení";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SIGN_IN_SUBSCRIBE_button() => "Přihlásit se k odběru";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_SECTION_title() => "Účet";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_COMMUNICATION_title() => "Komunikace";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_POSITION() => "Nastavit pozici zarážky tabulátoru";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_NAME_title() => "Název";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_text() => "Zkuste to znovu, až bude dostupné připojení k internetu.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_HYDRATION_label() => "Příprava pracovního prostoru";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_START_ERROR_title() => "Chyba spuštění";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_SET_TIME_PERIOD() => "Nastavit periodu času";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_IMPORT_FILE_title() => "Soubor...";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_PM_title() => "PM";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_SAVE_TO_DESKTOP_title() => "Plocha";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_info() => "Členové této skupiny si navzájem předávají a přijímají příkazy.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_title() => "Přihlaste se ke svému účtu Renewed Vision";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_INDEX_title() => "#";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_REMOVE_ALL() => "Odebrat všechny události";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_prompt() => "Vstup AirCast";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DELETED_ALERT_info() => "Tento cloudový pracovní prostor byl smazán správcem vaší organizace. Můžete jej nadále používat v lokálním režimu, ale již se nebude synchronizovat.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_FRAMERATE_60FPS_title() => "60 fps";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_AIRCAST_label() => "Přidat přijímač AirCast";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MESSAGE_ACTION_VALIDATION_ERROR_tooltip() => "Zprávu nelze najít";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_REMOTE_SIGNED_OUT_info() => "Toto zařízení ProPresenter bylo vzdáleně odhlášeno. Při odhlášení bude na výstupech viditelný vodoznak.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_CONFLICT_SKIP_title() => "Přeskočit";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_ROOT_THEME_title() => "Motivy";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_GUIDELINE_INSERT() => "Vložit vodítko";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_message() => "Názvy pracovních prostorů musí mít maximálně 255 znaků.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_PROP_ACTION_VALIDATION_ERROR_tooltip() => "Prvek nelze najít";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_TEST_PATTERN_title() => "Text";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_LOGIN_title() => "Přihlášení do SongSelect";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_DISK_SPACE_STATUS_LOW_title() => "Málo místa na disku";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_DATE_USED_title() => "Datum použití";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_label() => "Značky přehrávání";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_DEVICE_title() => "Zařízení";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_CONVERTING_message() => "Převod dokumentů z pracovního prostoru…";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_LIVE_label() => "Živě";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_RENDERING_HEADER_title() => "Vykreslování";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_MARKETING_IMPORT_description() => "Import je jednosměrný, takže váš seznam skladeb v APlay zůstane přesně takový, jak ho váš tým vytvořil. Jakmile v něm něco změní, uvidíte to zde a budete si moci vybrat, kdy to importovat.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_AUDIO_TYPE() => "Nastavit typ audia";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CAPTURE_SESSION_title() => "Relace záznamu";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_OPTIONS_LIBRARIES_title() => "Převést knihovny";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_DISTRIBUTE_EVENLY_title() => "Rozmístit rovnoměrně";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SKIP_FOR_NOW_title() => "Nyní přeskočit";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_KEY_title() => "Tónina";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_REMOVE_plural() => "Odebrat playlisty";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_SIGN_IN_REQUIRED_SIGN_IN_BUTTON_title() => "Přihlásit se";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ADD() => "Přidat značku";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SYSTEM_CLOCK_SET_DATE_STYLE() => "Nastavit styl data";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_CHANNELS_SECTION_label() => "Kanály";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_title() => "Nelze otevřít importovaný pracovní prostor";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_REASSIGN_TO_NEW_title() => "Připojit na novou";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label() => "Vybrat playlist audia:";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD_plural() => "Přidat zařízení";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_info() => "Tuto akci nelze vrátit zpět.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ADD_DEVICE_label() => "Přidat zařízení";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_SONY_BVW_title() => "Sony BVW";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_FAILED_description() => "Převod pracovního prostoru do cloudu vyžaduje synchronizaci s cloudem, která je v současné době pozastavena.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_title() => "Formát času";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_COUNTDOWN_DURATION_title() => "Stopáž:";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_INSERT_plural() => "Vložit události";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_PRESENTATION_WINDOW_title() => "Nová prezentace";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_SINGULAR_title(object p0) => $"Odpočty: {p0}";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_ENABLE_BACKGROUND_COLOR() => "Povolit barvu pozadí obrazovky";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_BOLD_title() => "Tučně";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_label() => "Zarovnání";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_label() => "Přehrávání";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_MISSING_DOWNLOAD_DETAILS_error(object p0) => $"Společnost ProContent neposkytla úplné informace o stažení formátu nálepek {p0}.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_RETRIGGER_BEHAVIOR() => "Nastavit chování opakovaného spuštění";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_MISSING_MEDIA_ERROR_tooltip(object p0) => $"Výplň médií textu „{p0}“ – výplň médií nenalezena";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SONGSELECT_ERROR_UNABLE_TO_PARSE_RESPONSE(object p0) => $"Nelze rozpoznat reakci serveru. {p0}";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_HEADER_label() => "Poznámky snímku";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_SOCIAL_DESCRIPTION_title() => "Popis události:";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROCONTENT_DOWNLOADING_label() => "Probíhající stahování";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_NAME() => "Pojmenovat";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_LOADING_label() => "Načítání...";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_GROUP_NAME_CURRENT_SLIDE_title() => "Aktuální snímek";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CREATION_ERROR_title() => "Nepovedlo se vytvořit playlist";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NO_SPACE_description(object p0) => $"Při převodu tohoto pracovního prostoru do cloudu se jeho multimediální soubory zkopírují do pracovního prostoru, což vyžaduje {p0} více místa na disku. Uvolněte místo a zkuste to znovu.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_info(object p0) => $"V balíčku v {p0} nebyl nalezen žádný soubor";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_MOVE_UNDO_REFUSED_message(object p0, object p1) => $"Soubor „{p0}“ se nepodařilo přesunout zpět do složky „{p1}“.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PAGE_title() => "Hlášení autorských práv";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_STOP_BITS_label() => "Zastavení toku";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_UNDO_CREATE_CAPTURE_PRESET_title() => "Vytvořit předvolbu záznamu";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_title() => "Směrování kanálů...";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_desc() => "Povolením této funkce se budou zobrazovat informace o počtu snímků za sekundu a využití paměti pro videa na všech obrazovkách.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_ENABLED() => "Zapnout snímek";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_TAGS_label() => "Štítky";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_PAGE_title() => "Audio";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APPLY_TEXT_STYLE_PROGRESS_label(object p0) => $"Aplikace stylu textu na {p0}";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_LABEL_COLOR() => "Nastavit barvu štítku";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_label() => "Akordy";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_TOP_label() => "Nahoru";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_INACTIVE_SEAT_CONTINUE_title() => "Pokračovat s vodoznaky";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TOOLBAR_GRID_VIEW_tooltip() => "Zobrazení v mřížce";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_REMOVE() => "Odebrat událost";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title() => "Opakovat od začátku";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_IMPORT_ALL_title() => "Importovat vše";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title() => "Získat verzi Premium";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title() => "Ponechat poslední frame";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title() => "Planning Center";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label() => "Jakmile obdržíte další oznámení, zobrazí se zde.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label() => "Zastavování vysílání";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title() => "Vyberte položku na playlistu z knihovny";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title() => "Zvětšit dle okrajů";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title() => "Otočení";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip() => "Služba Renewed Vision Cloud neumožnila synchronizaci tohoto pracovního prostoru, takže úpravy a aktualizace v něm se nesynchronizují. Je možné, že váš účet již nemá k tomuto pracovnímu prostoru přístup. Pokud problém přetrvává, obraťte se na podporu služby Renewed Vision.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_HALFTONE_name() => "Komiks";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(object p0) => $"{p0}!";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message() => "Není implementováno";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_FAILURE_ALERT_info() => "Aplikace ProPresenter nemohla provést aktualizaci vašich pracovních prostorů z verze ProPresenter 21, ale vaše data nejsou ztracena. Klikněte na možnost „Začít s novým pracovním prostorem“, chcete-li používat aplikaci ProPresenter s prázdným pracovním prostorem, nebo na možnost „Pomoc s přechodem na starší verzi“, kde najdete pokyny k návratu k verzi ProPresenter 21.";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_WINDOWED_OUTPUT_title() => "Nový oknový výstup";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title() => "Mám otázku ohledně nedávné objednávky";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_title() => "Nahrávání do ProDisplay";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BUILD_SET_START_TYPE() => "Typ začátku";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_NEW_VERSION_INSTALL_title() => "Instalovat aktualizaci";
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title() => "Upravit snímek";
}
