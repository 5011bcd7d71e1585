namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR()
    {
        return "Nastavit barvu akordů";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIO_LEVEL_UNIT()
    {
        return "dB";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRINT_BUTTON_title()
    {
        return "Tisk";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info()
    {
        return "Předplatné spojené s touto licencí ProPresenter vypršelo.\n\nDokud nebude předplatné obnoveno, budou se na výstupech zobrazovat vodoznaky. Cloudová pracovní prostředí se nebudou synchronizovat, dokud předplatné neobnovíte.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title()
    {
        return "Změnit barvu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_SET_plural()
    {
        return "Nastavit snímky";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title()
    {
        return "Automaticky";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title()
    {
        return "Doba trvání opakování přehrávání";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_AUDIO_title()
    {
        return "Nový zvukový stream";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title()
    {
        return "Otevírání ProPresenter 7 v systému Windows bez oprávnění správce";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message()
    {
        return "Přihlášení do APlay není momentálně k dispozici. Restartujte ProPresenter a zkuste to znovu.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PIXEL_UNIT()
    {
        return "px";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title()
    {
        return "Nelze stáhnout obsah.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MEDIA_title()
    {
        return "Média";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0)
    {
        return string.Format("Úplná zpráva: {0}", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_FAILED_message()
    {
        return "Přihlášení do služby APlay se nezdařilo. Zkuste to znovu.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0)
    {
        return string.Format("Balení {0}", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_NO_PARAMETERS_label()
    {
        return "Žádné parametry";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWIRL_name()
    {
        return "Swirl";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title()
    {
        return "Nové záhlaví";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title()
    {
        return "Neznámá";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title()
    {
        return "Pokračovat v záznamu obrazovky?";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_LIVE_title()
    {
        return "Živě";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label()
    {
        return "Vítejte";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message()
    {
        return "Pracovní prostor se nepodařilo vytvořit.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title()
    {
        return "Šířka řádku";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name()
    {
        return "Nová zpráva";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORTING_title()
    {
        return "Import pracovního prostoru…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FAILED_message()
    {
        return "Nepodařilo se zkontrolovat dostupnost aktualizací";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0)
    {
        return string.Format("Chcete-li stáhnout pracovní prostor „{0}“, aktualizujte aplikaci ProPresenter.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button()
    {
        return "Vytvořte lokální kopii";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_SEARCH_placeholder()
    {
        return "Hledat";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_TAB_tooltip()
    {
        return "Stage";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label()
    {
        return "Dostupné licence Seat";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ADD_TEXT_title()
    {
        return "Přidat text";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message()
    {
        return "Mezitím se dozvíte více o tom, co vám ProPresenter Cloud nabízí.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label()
    {
        return "Počet zařízení";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc()
    {
        return "Automaticky hlásit využití skladeb CCLI";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_PAGE_title_alternate()
    {
        return "APlay";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title()
    {
        return "Zamítnout";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description()
    {
        return "Spustit signál na indexu 1-255";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_NOT_LOGGED_IN()
    {
        return "Nejste přihlášeni. Přihlaste se v Nastavení ProPresenteru.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info()
    {
        return "Snímek CCLI musí obsahovat alespoň jednu připojenou položku, jinak nelze CCLI informaci zobrazit";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_title()
    {
        return "Editor pořadí";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_TAB_title()
    {
        return "Prvek";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_DOCUMENT_title()
    {
        return "Dokument";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT()
    {
        return "Nastavit formát odpočtu audia";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_MARKETING_MEDIA_description()
    {
        return "Videozáznamy z učebních plánů se bezpečně streamují ze služby APlay, takže vždy prezentujete aktuální verzi – stačí mít během bohoslužby stabilní připojení k internetu.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title()
    {
        return "Auto";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_WAVE_DISSOLVE_name()
    {
        return "Vlnité prolnutí";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PAGE_title()
    {
        return "Síť";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL()
    {
        return "Interval";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title()
    {
        return "Aktualizace beta";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title()
    {
        return "Spravovat účet…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_MACROS_title()
    {
        return "Žádná makra";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message()
    {
        return "Některé soubory, například multimediální soubory, se mohou i nadále nahrávat do cloudu na pozadí.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description()
    {
        return "Chyba brání nahrání pracovního prostoru. Zkuste to prosím znovu později. Pokud problém přetrvává, kontaktujte podporu.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_UNKNOWN()
    {
        return "Neznámý";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title()
    {
        return "PLAYLIST";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_DOWNLOAD_PRESENTATION_message()
    {
        return "Prezentace se stahuje z cloudu.\nObsah se zobrazí za chvíli.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title()
    {
        return "Časovače";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_PARSING_label()
    {
        return "Analýza";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE()
    {
        return "Povolit barvu pozadí";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label()
    {
        return "Šířka";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR()
    {
        return "Nastavit barvu stínu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title()
    {
        return "Značky přehrávání";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(object p0)
    {
        return string.Format("Nepodařilo se načíst „{0}“.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHOOSE_BUTTON_title()
    {
        return "Vybrat...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title()
    {
        return "Chyba zastavení složky";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL()
    {
        return "Nastavit překlopení vodorovně";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label()
    {
        return "Text";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title()
    {
        return "Obnovit vše";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip()
    {
        return "Zobrazit nebo skrýt ProContent";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_ADD_BUTTON_title()
    {
        return "Přidat značku";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title()
    {
        return "Zobrazovat na obrazovce statistiky výkonu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title()
    {
        return "Odebrat vše";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_IMAGE()
    {
        return "Obrázek";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title()
    {
        return "Nepřehrává se";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label()
    {
        return "Podržet k logu:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description()
    {
        return "Média v tomto pracovním prostoru ještě nejsou připravena k nahrání do cloudu. Zkuste konverzi zopakovat za pár minut; pokud se to bude stále nedařit, obraťte se na podporu.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip()
    {
        return "Přidat předvolbu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(object p0)
    {
        return string.Format("Následující prezentace se nepodařilo smazat:\n\n{0}", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more()
    {
        return "Další informace o cenách a tarifech cloudových služeb najdete na adrese…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
    {
        return "Přejít na začátek";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label()
    {
        return "Svisle";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title()
    {
        return "Přihlášení";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title()
    {
        return "Tvar";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title()
    {
        return "Text";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0)
    {
        return string.Format("„{0}“ nebyl uložen", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc()
    {
        return "Renderuje snímky pomocí procesoru (CPU) namísto grafické karty (GPU). Tuto možnost zapněte pouze v případě, že ve výstupu pozorujete obdélníkové artefakty nebo jiné poruchy způsobené problémem s grafickým ovladačem. Může to snížit výkon renderování.\nTato změna vyžaduje restart aplikace.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TRANSITION_DISABLE()
    {
        return "Vypnout přechod";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title()
    {
        return "Synchronizace audia a videa";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title()
    {
        return "Vymazat k logu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title()
    {
        return "Prezentace";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip()
    {
        return "Stáhnout z ProContentu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST()
    {
        return "Nelze vygenerovat požadavek na texty skladeb pro server MultiTracks.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_VIDEO_title()
    {
        return "Nový videopřenos";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title()
    {
        return "Upravit";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SIDES_name()
    {
        return "Strany";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title()
    {
        return "Verze";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0)
    {
        return string.Format("Vydržte – posíláme vám prezentace z akce „ {0} “ a související materiály.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label()
    {
        return "Příprava médií v cloudu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation()
    {
        return "Vykresleno jako barva pozadí pouze v náhledu miniatury";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title()
    {
        return "Odebrat akci médií";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title()
    {
        return "Zprávy";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_7()
    {
        return "Požádal jsem zvukaře, aby to ztlumil. Odmítl…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label()
    {
        return "Opravdu se chcete odhlásit a zrušit registraci tohoto enkodéru Almeria?";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title()
    {
        return "Registrovat";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label()
    {
        return "Video vstupy";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CALENDAR_title()
    {
        return "Kalendář";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title()
    {
        return "Převést playlisty vybrané knihovny";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_NOTES_title()
    {
        return "Poznámky obsluhy";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_ADD()
    {
        return "Přidat cestu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title()
    {
        return "Vybrat";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message()
    {
        return "Váš účet v Planning Center nemá oprávnění k zobrazení tohoto obsahu. Zkuste se přihlásit pomocí účtu v Planning Center, který jste použili ke stažení tohoto plánu.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title()
    {
        return "Kopírovat styl";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title()
    {
        return "Jedno slovo na řádek";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HEXAGON_name()
    {
        return "Hexagon";
    }
}
