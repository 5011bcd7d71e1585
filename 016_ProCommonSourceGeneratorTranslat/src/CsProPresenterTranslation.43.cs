using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_AUDIO_BIN_DELETE_CUES_ALERT_message()
    {
        return "Opravdu chcete smazat vybrané audio narážky?";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EDITOR_LIVE_EDIT_CHECKBOX_tooltip()
    {
        return "Po úpravách aktuálního výstupního snímku jej znovu spustit";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MACROS_TAB_tooltip()
    {
        return "Makra";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_MAX_LINE_WIDTH_title()
    {
        return "Maximální šířka řádku";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_TIGHTEN_title()
    {
        return "Těsnější";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_WORKSPACE_title()
    {
        return "Aktualizovat pracovní prostor";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EDITOR_CCLI_INSPECTOR_TAB_title()
    {
        return "Snímek";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TRANSPORT_GO_TO_END_30_tooltip()
    {
        return "Přejít na 30 sekund před koncem";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_subtitle()
    {
        return "Při převodu pracovního prostoru zůstáváte v rámci svého stávajícího tarifu.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_DISABLED_tooltip()
    {
        return "Automatizace je k dispozici pouze předplatitelům ChartPro s doplňkem ProPresenter a Cloud Pro Plus nebo vyšším.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_GENERAL_LOGO_HEADER_title()
    {
        return "Logo";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_tooltip()
    {
        return "Zobrazit odkaz na pasáž u posledního snímku.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_title()
    {
        return "Hlášení autorských práv";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_WINDOW_DISK_CODEC_label()
    {
        return "Kodek:";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_title()
    {
        return "Změna typu opakující se události";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_start_using()
    {
        return "Začněte používat ProPresenter";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE_plural()
    {
        return "Posunout prvky";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_title()
    {
        return "Prezentace...";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NEXT()
    {
        return "Násled.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_TIME_title()
    {
        return "Čas značky přehrávání";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_title()
    {
        return "Importovat";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PURCHASE_WINDOW_title()
    {
        return "Koupit";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_PLANNING_CENTER_PAGE_title()
    {
        return "Planning Center";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_NETWORK_NETWORK_NAME_prompt()
    {
        return "Název sítě";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITH_SLIDE_BACKGROUNDS_title()
    {
        return "Importovat PowerPoint s pozadím snímků";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_PREVIOUS_MARKER_title()
    {
        return "Čas do předchozí značky";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRINT_OPTIONS_NO_PRINTER_WARNING_label()
    {
        return "Žádná vybraná tiskárna";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_REGISTRATION_FIRST_SKIP_FOR_NOW_title()
    {
        return "Nyní přeskočit";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_SCREEN_INSERT_plural()
    {
        return "Vložit obrazovky";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_label(object p0, object p1)
    {
        return $"„{p0}“ je zde již obsazeno, takže tento export bude vytvořen pod názvem „{p1}“";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CAR_title()
    {
        return "CAR";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_message(object p0)
    {
        return $"Název „{p0}“ obsahuje neplatné znaky.";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CAPTURE_ACTION_INVALID_tooltip(object p0)
    {
        return $"Nelze spustit záznam pro předvolbu: {p0}";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_ACCOUNT_HAVING_TROUBLE_HELP_LINK_title(object p0)
    {
        return $"Máte problém s aktivací ProPresenteru? [Zadejte aktivační kód]({p0}).";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_EDGE_label()
    {
        return "Levý okraj";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_MESSAGES_REMOVE_plural()
    {
        return "Odebrat zprávy";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_PLACEHOLDER_title()
    {
        return "Název playlistu";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_MESSAGES_label()
    {
        return "Zprávy:";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_IMPORT_ERROR_INCOMPATIBLE_DOCUMENT_message(object p0)
    {
        return $"Tento dokument ({p0}) není kompatibilní s programem ProPresenter";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_VALIDATION_label()
    {
        return "Ověření katalogu";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_INTEGRATIONS_PAGE_title()
    {
        return "Integrace";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_prompt()
    {
        return "heslo";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_MENU_EDITOR_NEW_SLIDE_title()
    {
        return "Nový snímek";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
    {
        return "Vybrat podle indexu";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_ACTION_TYPE_CLEAR_SLIDE_SHORT_title()
    {
        return "Snímek";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_WIDTH()
    {
        return "Nastavit šířku obrysu";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_placeholder()
    {
        return "MultiTracks";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_windows_title()
    {
        return "Pro vypnutí automatického spuštění videa použijte Alt + kliknutí";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_AV()
    {
        return "AV";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CRASH_REPORT_WINDOW_title()
    {
        return "Chybové hlášení";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_GLOBAL_SHAPE_TEXT()
    {
        return "Text";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_title()
    {
        return "Výstup";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_STREAM_title()
    {
        return "Zastavit vysílání";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
    {
        return "Přejít na začátek:";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_LABEL_PREFERENCES_GROUP_DEFAULT_name()
    {
        return "Skupina";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MEDIA_MANAGEMENT_STATUS_PROCESSING_message(object p0, object p1)
    {
        return $"Zpracování ({p0} z {p1})";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_LOGIN_title()
    {
        return "Přihlášení Planning Center";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_description()
    {
        return "Vymazat vrstvu s pozadím";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_TEXT_STYLES_MODIFY_STROKE_WIDTH()
    {
        return "Změnit tloušťku obrysu";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_UPGRADE_button()
    {
        return "Stáhnout a aktualizovat";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_FINALIZATION_label()
    {
        return "Dokončení nastavení cloudového pracovního prostoru";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT()
    {
        return "Odebrat rozložení Stage";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_APLAY_PAGE_title()
    {
        return "Úžasné";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_MAIN_MENU_APPLICATION_SHOW_ALL_mac_title()
    {
        return "Zobrazit vše";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_UNDERLINE_COLOR_BUTTON_title()
    {
        return "Vlastní barva podtržení";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_SETTINGS_NETWORK_ENABLE_NETWORK_title()
    {
        return "Povolit síť";
    }

    [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
    public string Get_INPUT_PREFERENCES_UNDO_MOVE_INPUTS_action_title()
    {
        return "Přesunout vstupy";
    }
}
