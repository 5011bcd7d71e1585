using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EXPORT_IMAGES_PROGRESS_label( object p0, object p1, object p2 )
    {
        return string.Format( "Exportování obrázků pro {0} ({1} / {2})", p0, p1, p2 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_OUT_label()
    {
        return "Přechod ven";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_title()
    {
        return "Nová šablona seznamu skladeb";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_APP_QUIT_AFTER_ALMERIA_FILES_UPLOAD_BUTTON_title()
    {
        return "Ukončit po odeslání";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TEXT_LINK_NEXT_SLIDE_NOTES_title()
    {
        return "Poznámky následujícího snímku";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_LIBRARY_PLAYLIST_EXPORT_MULTIPLE_PLAYLISTS_SAVE_NAME_title()
    {
        return "Playlisty";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_NONE_AVAILABLE_title()
    {
        return "Žádné dostupné skupiny";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_title()
    {
        return "Přidat připojení";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_WINDOW_ALMERIA_NO_RESOLUTION_label()
    {
        return "Vybrat rozlišení...";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_REGISTRATION_INACTIVE_SEAT_SUCCESS_label()
    {
        return "Jste přihlášeni s licencí „Local Editor“. Na výstupech se budou zobrazovat vodoznaky a tato licence nezahrnuje cloudová pracovní prostředí.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EDITOR_TEXT_MEDIA_FILL_WORKSPACE_UNAVAILABLE_message()
    {
        return "Není možné použít funkci „Media Fill“, protože tento text se nenachází v pracovním prostoru.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_ANNOUNCEMENT_title()
    {
        return "Oznámení";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CALENDAR_VIEW_NO_CAPTURE_PRESETS_title()
    {
        return "Žádné předvolby";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTHS( object p0 )
    {
        return string.Format( "Upravil {0} před několika měsíci", p0 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_EFFECTS_PRESET_CLEAR_EFFECTS()
    {
        return "Vymazat efekty";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_THEMES_NEW_TEMPLATE_name()
    {
        return "Nový motiv";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SONGSELECT_ERROR_EMPTY_SEARCH_TERM()
    {
        return "Vyhledávání bez platného hledaného výrazu nelze provést.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME_DESCRIPTION()
    {
        return "Zapne a poté vypne určitý výstup po určité době.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_GLOBAL_REMOVE_title()
    {
        return "Odebrat";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MESSAGES_ADD_TOKEN_title()
    {
        return "Přidat token…";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_ALMERIA_ENCODER_DOWNLOADING_label()
    {
        return "Stahování…";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SCREEN_CONFIGURATION_IDENTIFY_SCREENS_title()
    {
        return "Identifikovat obrazovky";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CLEAR_GROUPS_PROPS_LAYER_title()
    {
        return "Prvky";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_tooltip()
    {
        return "Zastavit všechny časovače";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_MEDIA_SET_ALPHA_INVERTED()
    {
        return "Obrátit alfa obrázku";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRIVILEGED_HELPER_OPEN_SYSTEM_SETTINGS_BUTTON_title()
    {
        return "Otevřít nastavení systému";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TRANSITIONS_CHRISTMAS_MAGIC_name()
    {
        return "Christmas Magic";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_ONBOARDING_CONTINUE_title()
    {
        return "Pokračovat";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NO_CONNECTION_TO_AUTO_REPORT_tooltip()
    {
        return "Není připojení pro automatické hlášení";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_AND_CHORDS_title()
    {
        return "Text + akordy";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_DEVICES_NETWORK_TCP_title()
    {
        return "Sít (TCP)";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_LOCALWORKSPACE_DIALOG_SAVE_button()
    {
        return "Uložit";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRESENTATION_MULTITRACKS_FAILED_CONTACT_Message()
    {
        return "Pro další pomoc se obraťte na podporu MultiTracks.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_REGISTRATION_UNLICENSED_WELCOME_label()
    {
        return "Vítejte";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATIONS()
    {
        return "Prezentace";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_REGISTRATION_WARNING_ALERT_message()
    {
        return "Platnost ProPresenter+ brzy vyprší!";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_FOCUS_TEST_PATTERN_title()
    {
        return "Zaostření";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_WINDOW_STARTING_STREAM_BUTTON_label()
    {
        return "Spouštění vysílání";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_ABOUT_PROPRESENTER_ACKNOWLEDGEMENTS_BUTTON_title()
    {
        return "Poděkování";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SUBMENU_title()
    {
        return "Uspořádání";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_PACK_tooltip()
    {
        return "Stáhnout balíček";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_title()
    {
        return "Výstup se již používá";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_LOCALWORKSPACE_SWITCHING_WORKSPACE_DIALOG_title()
    {
        return "Přepínání pracovních prostor";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_SONGSELECT_AUTO_REPORT_USAGE_title()
    {
        return "Automaticky hlásit využití skladeb CCLI";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_WINDOW_RTMP_SAVE_LOCAL_COPY_label()
    {
        return "Uložení místní kopie:";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_LEFT()
    {
        return "Nastavení levého okraje";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_title()
    {
        return "Aktuální prvek";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_DATA_LINK_TEXT_SOURCE()
    {
        return "Zdroj dynamického prvku";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_REGISTRATION_LICENSE_VERSION_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title()
    {
        return "Stáhnout předchozí verzi";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_REMOVE_TAB_STOP()
    {
        return "Odebrat zaráž. tabulátoru";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_MENU_ITEM_title()
    {
        return "Počet opakování přehrání…";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info( object p0 )
    {
        return string.Format( "Došlo k neznámé chybě. [{0}]", p0 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_ACTION_PALETTE_OPEN_MESSAGES_title()
    {
        return "Otevřít zprávy...";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title()
    {
        return "Do konce dne";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE()
    {
        return "Nastavit časový kód pro povolení časové osy";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title()
    {
        return "Mimo obrazovku";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title()
    {
        return "Odhlášení";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message( object p0, object p1 )
    {
        return string.Format( "Tato verze využívá nový formát pracovního prostoru, proto je z důvodu kompatibility nutné aktualizovat „{0}“. Váš stávající pracovní prostor zůstane přesně tak, jak je, a starší verze jej budou i nadále otevírat. Práce, kterou provedete ve verzi 22, se provádí v aktualizované kopii, takže se nezobrazí v původním pracovním prostoru.\n\nČást tohoto pracovního prostoru je uložena online a zatím není na tomto počítači. O {1} je nutné stáhnout před zahájením aktualizace a během stahování uvidíte průběh. V závislosti na vašem připojení může stahování trvat podstatně déle než samotná aktualizace.\n\nPokud byste raději začali s novým pracovním prostorem, můžete tento importovat později.", p0, p1 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label()
    {
        return "Rozlišení:";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder()
    {
        return "Prohledat seznamy skladeb";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message( object p0 )
    {
        return string.Format( "Opravdu chcete odstranit {0}?", p0 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_IMPORT_PROGRESS_PERCENTAGE_label( object p0 )
    {
        return string.Format( "Dokončeno {0} %...", p0 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title()
    {
        return "Zobrazit vodítka motivů";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRESENTATION_QUICK_SEARCH_CCLI_label( object p0 )
    {
        return string.Format( "CCLI č. {0}", p0 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label()
    {
        return "Vybrat položku z playlistu:";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_12()
    {
        return "Kerning. Odstranění kerningu. Opětovné nastavení kerningu…";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess( object p0 )
    {
        return string.Format( "a {0} další", p0 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title()
    {
        return "Kopírovat vodítka";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label()
    {
        return "Autor";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_APLAY_IMPORT_PROGRESS_LOADING_title( object p0 )
    {
        return string.Format( "Načítání „{0}“", p0 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRINT_PROGRESS_PREPARING_label()
    {
        return "Příprava...";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_EFFECTS_INSERT()
    {
        return "Vložit efekt";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_APLAY_LOGOUT_FAILED_message()
    {
        return "Odhlášení z APlay nebylo dokončeno. Zkuste to znovu.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title()
    {
        return "Obrazovky";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT()
    {
        return "Nastavit 24 hodinový čas";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info()
    {
        return "Aplikaci ProPresenter se nepodařilo přesunout nečitelný seznam pracovních ploch. Je možné, že jej má otevřený nějaký jiný program. Restartujte počítač a znovu spusťte aplikaci ProPresenter.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label()
    {
        return "Červená";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip()
    {
        return "Zobrazit stav";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_WINDOW_CODEC_H265_title()
    {
        return "H.265";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name()
    {
        return "Složka bez názvu";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message()
    {
        return "Pracovní prostor nebo jeho knihovny se změnily ještě před dokončením stahování. Zkuste soubor stáhnout znovu.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title()
    {
        return "Název";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip()
    {
        return "Tento typ média není v této verzi podporován";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title()
    {
        return "Nebyla vybrána žádná obrazovka";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SAMPLE_CONTENT_PROGRESS_title()
    {
        return "Stahování";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title()
    {
        return "Skupiny ke smazání";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED()
    {
        return "Zapnout výplň";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button()
    {
        return "Odstranit z tohoto zařízení";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip( object p0 )
    {
        return string.Format( "Tato obrazovka má problém s výstupem {0}", p0 );
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT()
    {
        return "Oznámení";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title()
    {
        return "Přehrává se";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_CALENDAR_EVENT_INSERT()
    {
        return "Vložit událost";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title()
    {
        return "Chování médií na popředí – přehrávání audia";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EFFECT_RADIAL_BLUR_name()
    {
        return "Radiální rozmazání";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural()
    {
        return "Odebrat prvky";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description()
    {
        return "Tuto akci nelze vrátit zpět.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label()
    {
        return "Velikost znaků";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info()
    {
        return "„Odstranit značky“ odstraní značky pouze z koše médií ProPresenter. „Přesunout do koše“ způsobí, že médium bude chybět všude, kde ProPresenter odkazuje na daný soubor.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CALENDAR_VIEW_EVENT_ENDS_label()
    {
        return "konec:";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TEXT_LINK_SLIDE_OBJECT_title()
    {
        return "Objekt snímku";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info()
    {
        return "Tato data pomáhají našemu týmu podpory lépe pochopit potíže, které můžete zažívat";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TRANSITIONS_CANDLE_LIGHT_name()
    {
        return "Candle";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_PROPS_TRIGGER()
    {
        return "Nastavení spouštění prvků";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_CREATE_PROP_COLLECTION_title()
    {
        return "Vytvořit sbírku prvků";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EFFECT_PARAMETER_CONSRAST_name()
    {
        return "Kontrast";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title()
    {
        return "Vlastní...";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu()
    {
        return "Upravit stream…";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label()
    {
        return "Zleva";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR()
    {
        return "Nastavit barvu pruhu";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS()
    {
        return "Nelze identifikovat akordy skladeb MultiTracks pro import.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title()
    {
        return "Vybrat přechod";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label()
    {
        return "Spustit časovač:";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_BIBLE_VERSE_title()
    {
        return "Verš";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message()
    {
        return "Snímek motivu neobsahuje žádné prvky";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info()
    {
        return "Zkontrolujte prosím nastavení sítě.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title()
    {
        return "Master";
    }
}
