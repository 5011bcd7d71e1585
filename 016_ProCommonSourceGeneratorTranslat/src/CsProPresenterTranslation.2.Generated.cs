namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation()
    {
        return "Okno Nastavení obrazovky můžete otevřít kdykoli kliknutím na Obrazovky > Nastavit obrazovky… v nabídce aplikace.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label()
    {
        return "Dostupné aktualizace";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title()
    {
        return "Podpora ProPresenteru";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label()
    {
        return "Barva na pozadí";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_LATER_title()
    {
        return "Připomenout později";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label()
    {
        return "HDR maximální jas";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_KALEIDOSCOPE_1_name()
    {
        return "Kaleidoskop 1";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label()
    {
        return "oddělovač po snímcích";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title()
    {
        return "Výchozí";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label()
    {
        return "Interní";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title()
    {
        return "Vymazat zprávy";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACRO_COLLECTION_ADD_name()
    {
        return "Nová sbírka";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_subtitle()
    {
        return "Prozkoumejte vizuálně působivá média, která vylepší vaše prezentace.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_HEADER_name()
    {
        return "Záhlaví";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_IN_title()
    {
        return "Začátek sestavy";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_CLEAR_INCOMPLETE_info()
    {
        return "Akce médií pro nedokončená stahování nelze spustit.\n\nChcete tyto akce médií odebrat, nebo je ponechat, abyste mohli ve stahování pokračovat později?";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message()
    {
        return "Offline";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title()
    {
        return "Odesílání souborů Almeria";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_DATE_TOKEN_STYLE()
    {
        return "Nastavit formát data";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button()
    {
        return "Přidat do koše zvuku";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message()
    {
        return "Název souboru nemůže končit mezerou nebo tečkou.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled()
    {
        return "V nastaveních vyberte vstup časového kódu…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO()
    {
        return "Video";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title()
    {
        return "Nastavit úroveň";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title()
    {
        return "Zobrazovat překlad";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SKIP()
    {
        return "Přeskočit";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title()
    {
        return "Přihlásit se k odběru";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label()
    {
        return "Prokládané";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title()
    {
        return "Přidat vstup";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_GRAY_INVERT_name()
    {
        return "Šedá inverze";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label()
    {
        return "Zprávy:";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message()
    {
        return "Do vaší knihovny nebylo nic přidáno. Přihlaste se do služby APlay a zkuste to znovu.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GROUPS_SET_HOTKEY()
    {
        return "Nastavit zkratku skupiny";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_COLOR()
    {
        return "Nastavit barvu obrysu";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_20()
    {
        return "Všechno přilepuji páskou Gaff…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVE_WORKSPACE_title()
    {
        return "Aktivní pracovní prostor";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title()
    {
        return "Skutečná velikost";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title()
    {
        return "Další NDI zařízení s tímto názvem již existuje.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_button()
    {
        return "Přechod na cloud";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_RELEASE_NOTES_title()
    {
        return "Poznámky k vydání";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title()
    {
        return "Zobrazit pořadí";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "Časovač nelze najít";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_INSPECTOR_NAME_placeholder()
    {
        return "Název masky";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT_plural()
    {
        return "Vložit předvolby";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RESOLUTION_FORMAT(object p0, object p1)
    {
        return string.Format("{0} x {1}", p0, p1);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_STREAM_URL_label()
    {
        return "URL streamu";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CHORD_CHART_label()
    {
        return "Akordy";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description()
    {
        return "Vyberte sbírku prvků na indexu 1–255";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LENS_SIZE_name()
    {
        return "Velikost čočky";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title()
    {
        return "Nahradit";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_FILTER_FIELD_placeholder()
    {
        return "Filtr";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message()
    {
        return "Ze snímku CCLI nelze smazat poslední připojenou CCLI položku";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title()
    {
        return "Instalovat a spustit znovu";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title()
    {
        return "Zastaveno, přehrává se, chyba";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title()
    {
        return "Nelze přesunout pracovní plochu";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_message()
    {
        return "Připojili jste se k tomuto cloudovému pracovnímu prostoru. Kliknutím na tlačítko „Pokračovat“ spustíte aplikaci ProPresenter.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_SIZE_name()
    {
        return "Light Size";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label(object p0)
    {
        return string.Format("Výplň:\n{0}", p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title()
    {
        return "Obrázky";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SIGN_IN_title()
    {
        return "Přihlásit se";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title()
    {
        return "Aktivovat...";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message()
    {
        return "Diagnostické údaje se nepodařilo zkopírovat do schránky.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label()
    {
        return "Automat. zap.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MACRO_SELECTION_FIELD_title()
    {
        return "Vybrat makro:";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message()
    {
        return "Nepodařilo se importovat starší pracovní prostor. Zdrojová složka nebyla změněna.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_480P304_title()
    {
        return "480p30 (4 Mb/s)";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label()
    {
        return "Databáze publikací";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_TYPE()
    {
        return "Nastavit výplň dynamického prvku";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message()
    {
        return "Aktuální systémový čas není kompatibilní s aktuální licencí";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label()
    {
        return "Pátek";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME()
    {
        return "Zapnout a poté vypnout po intervalu";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_ENABLE()
    {
        return "Stín";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_STARTING_label()
    {
        return "Spouštění...";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_GLOBAL_title()
    {
        return "Prezentace";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_UNDO_SET_SELECTION_title()
    {
        return "Vybrat playlist";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_NOTES()
    {
        return "Změnit poznámky";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label()
    {
        return "Snímek:";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_BUTTON_toolTip()
    {
        return "Více";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_POSTERIZE_name()
    {
        return "Barvená posterizace";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_KEY_MAPPINGS_title()
    {
        return "Mapování kláves...";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title()
    {
        return "Rozumíme, že ne všichni používají ProPresenter pro bohoslužby. Pokud nechcete vidět možnosti určené pro církve, ponechte tuto volbu vypnutou.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message()
    {
        return "Došlo k problému při připojování k ProDisplay";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label()
    {
        return "Transformace";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ABORT_BUTTON_title()
    {
        return "Přerušit";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_message()
    {
        return "Soubor nelze najít";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title()
    {
        return "Zobrazit poznámky k vydání…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title(object p0)
    {
        return string.Format("{0}. s", p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_ENABLE_title()
    {
        return "Povolit";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title()
    {
        return "Ukončit chování";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_AJA()
    {
        return "AJA";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ACTION_NONE_title()
    {
        return "Žádná";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext()
    {
        return "Není zjištěno žádné připojení k síti. Lze vytvořit pouze lokální pracovní prostor. ";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message()
    {
        return "Nahrávání médií se zastavilo";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION()
    {
        return "Nelze vygenerovat požadavek na uživatelské informace pro server MultiTracks.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip()
    {
        return "Vymazat video vstup";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION()
    {
        return "Nastavit saturaci rozmazání";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD()
    {
        return "Přidat prvek";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_PAGE_title()
    {
        return "Aktualizace";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CENTER_X_name()
    {
        return "Střed X";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_TEMPLATE_INVALID_ALERT_info()
    {
        return "Snímky motivu použité v Bibli musí obsahovat alespoň jeden prvek.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title()
    {
        return "Inteligentní seznamy skladeb budou při převodu do cloudu převedeny na standardní seznamy skladeb a veškerá nespravovaná média se stanou spravovanými.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_CONTINUE_title()
    {
        return "Pokračovat";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title()
    {
        return "Nastavení záznamu…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label()
    {
        return "vlastní";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message()
    {
        return "Pracovní prostor se nepodařilo odstranit.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title()
    {
        return "Kontrolovat gramatiku při psaní";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_label(object p0)
    {
        return string.Format("Soubor v {0} již existuje", p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_NAME()
    {
        return "Nastavit název skupiny ke smazání";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title()
    {
        return "Změnit umístění snímku";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title(object p0)
    {
        return string.Format("„{0}“ byl otevřen jako místní pracovní prostor", p0);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P3015_title()
    {
        return "720p30 (1,5 Mb/s)";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_ALMERIA_title()
    {
        return "Almeria";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title()
    {
        return "Žádné";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TOKEN_ROOM_title()
    {
        return "Místnost";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label()
    {
        return "Záznam není možné uložit na disk kvůli nedostatečnému místu na disku.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_FONTS_DONT_REPLACE()
    {
        return "(Nenahradit)";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title()
    {
        return "Převést akci média na prvek snímku";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_IN()
    {
        return "Počáteční sestava";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title()
    {
        return "Umístění podporovaných souborů";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title()
    {
        return "Importovat PowerPoint bez pozadí snímků";
    }
}
