using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    /// <LOC_GEN>
    ///   <OriginalString>{0} / {1}</OriginalString>
    ///   <Translation>{0} / {1}</Translation>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative(object p0, object p1)
    {
        return string.Format("{0} / {1}", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ERROR_SET_LOOP_TYPE()
    {
        return "Neplatná akce po skončení!";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title()
    {
        return "Skrýt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_format(object p0, object p1)
    {
        return string.Format("{0} v {1}", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INTEGRATION_LOGIN_LOAD_FAILED_message()
    {
        return "Načítání přihlašovací stránky se zastavilo. Zkuste to znovu, nebo zavřete toto okno a přihlaste se později.";
    }

    /// <summary>
    /// Text BoxProp
    /// </summary>
    /// <value>Nastavení Almeria</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_PREFERENCES_label()
    {
        return "Nastavení Almeria";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip()
    {
        return "Je k dispozici automatizace.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title()
    {
        return "Chování přehrávání";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label(object p0, object p1)
    {
        return string.Format("„{0}“ obsahuje více snímků, než kolik umožňuje ProDisplay (maximálně {1} na jednu prezentaci)", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_REFRESH_BUTTON_tooltip()
    {
        return "Obnovit z APlay";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_CONFIRMATION_title()
    {
        return "Opravdu chcete ProPresenter ukončit?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ACCUMULATION_DEPTH_name()
    {
        return "Accumulation Depth (";
    }

    /// <LOC_GEN>
    ///   <OriginalString>Následující snímek</OriginalString>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_NEXT_SLIDE_title()
    {
        return "Následující snímek";
    }

    /// <LOC_GEN>
    ///   <OriginalString>Časový kód</OriginalString>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMECODE_label()
    {
        return "Časový kód";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_INVALID_AUTHORIZATION()
    {
        return "Neexistuje oprávnění ke komunikaci se serverem MultiTracks.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_info(object p0)
    {
        return string.Format("Obrázek snímku nebylo možné uložit do {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_RIGHT_TABSTOP_title()
    {
        return "Pravý tabulátor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TYPE()
    {
        return "Typ dynamického prvku";
    }

    /// <LOC_GEN>
    ///   <OriginalString>Norsk Bokmål</OriginalString>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL()
    {
        return "Norsk Bokmål";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT()
    {
        return "Nastavit formát odpočtu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE()
    {
        return "Typ akce dokončení narážky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title()
    {
        return "Některá média se nepodařilo přidat do pracovního prostoru";
    }

    /// <summary>
    /// Available Update MenuProp
    /// </summary>
    /// <value>Dostupná aktualizace</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title()
    {
        return "Dostupná aktualizace";
    }

    /// <summary>
    /// Label TypesProp
    /// </summary>
    /// <value>Barva</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label()
    {
        return "Barva";
    }

    /// <summary>
    /// error PromptProp
    /// </summary>
    /// <value>Přechod s tímto názvem již existuje</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title()
    {
        return "Přechod s tímto názvem již existuje";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SANDFALL_name()
    {
        return "Sandfall";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip()
    {
        return "Zobrazit opakované události";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title(object p0)
    {
        return string.Format("Smyčky pozadí: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_CONNECTING_label()
    {
        return "Připojení k síti…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label()
    {
        return "Obnovit časovač:";
    }

    /// <summary>
    /// labelProp
    /// </summary>
    /// <value>Umělec</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_ARTIST_label()
    {
        return "Umělec";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_WELCOME_label()
    {
        return "Vítejte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title()
    {
        return "Prezentace s názvem položky již v knihovně existuje";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title()
    {
        return "Typ alfy:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info(object p0, object p1, object p2, object p3)
    {
        string format = "Tato velikost ({0} x {1}) je neplatná. Výška a šířka musí být větší nebo rovna {2} a menší nebo rovna {3}.";
        return string.Format(format, p0, p1, p2, p3);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_REMOVE()
    {
        return "Odebrat časovač";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_MACRO_COLLECTION_NAME_title()
    {
        return "Přejmenovat sbírku maker";
    }

    /// <summary>
    /// first/last BtnProp
    /// </summary>
    /// <value>První a poslední</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title()
    {
        return "První a poslední";
    }

    /// <summary>
    /// Free space critically low caption.
    /// </summary>
    /// <value>Kriticky málo místa na disku</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_STATUS_CRITICAL_title()
    {
        return "Kriticky málo místa na disku";
    }

    /// <summary>
    /// Effect ParameterProp
    /// </summary>
    /// <value>Směr</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DIRECTION_name()
    {
        return "Směr";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_TIMER_title()
    {
        return "Časovač";
    }

    /// <LOC_GEN>
    ///   <OriginalString>Akordy</OriginalString>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CHORD_CHART_title()
    {
        return "Akordy";
    }

    /// <summary>
    /// Undo LabelProp - localized in the Mac App target
    /// </summary>
    /// <value>Nastavit text na štítku</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_LABEL_TEXT()
    {
        return "Nastavit text na štítku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_GENERIC_ERROR_title()
    {
        return "Neznámá chyba";
    }

    /// <summary>
    /// ForceLocalConversionMissingCloudLink messagePrompt
    /// </summary>
    /// <value>Aplikace ProPresenter nemohla najít informace, které propojují tento pracovní prostor s cloudem, a proto jej otevřela jako lokální pracovní prostor. Veškerý obsah z tohoto počítače je stále k dispozici, ale změny provedené zde se nesynchronizují s vašimi ostatními počítači. Pracovní prostor z cloudu si můžete stáhnout znovu.</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info()
    {
        return "Aplikace ProPresenter nemohla najít informace, které propojují tento pracovní prostor s cloudem, a proto jej otevřela jako lokální pracovní prostor. Veškerý obsah z tohoto počítače je stále k dispozici, ale změny provedené zde se nesynchronizují s vašimi ostatními počítači. Pracovní prostor z cloudu si můžete stáhnout znovu.";
    }

    /// <summary>
    /// label textProp
    /// </summary>
    /// <value>Odemykací kód</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UNLOCK_CODE_label()
    {
        return "Odemykací kód";
    }

    /// <summary>
    /// text PromptProp
    /// </summary>
    /// <value>Smyčky pozadí: {0}</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title(object p0)
    {
        return string.Format("Smyčky pozadí: {0}", p0);
    }

    /// <summary>
    /// error: empty name informationPrompt
    /// </summary>
    /// <value>Název sbírky nemůže být prázdný</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COLLECTIONS_CREATE_NEW_COLLECTION_ERROR_EMPTY_NAME_description()
    {
        return "Název sbírky nemůže být prázdný";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_VIDEO_DELAY_label()
    {
        return "Pokud se audio zobrazuje pozdě, přidejte snímky k ovlivněným výstupům ke zpoždění videa.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title()
    {
        return "AM";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES()
    {
        return "Šablony seznamů skladeb: Všechny";
    }

    /// <summary>
    /// Undo Messages TimeTokenStyleProp
    /// </summary>
    /// <value>Nastavit formát času</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_TIME_TOKEN_STYLE()
    {
        return "Nastavit formát času";
    }

    /// <summary>
    /// Undo Editor Text SetUnderlineColorProp
    /// </summary>
    /// <value>Nastavit barvu podtržení</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR()
    {
        return "Nastavit barvu podtržení";
    }

    /// <summary>
    /// Toolbar subscript PromptProp
    /// </summary>
    /// <value>Dolní index</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title()
    {
        return "Dolní index";
    }

    /// <summary>
    /// Undo MessagesProp - messages
    /// </summary>
    /// <value>Odebrat časovače</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_REMOVE_plural()
    {
        return "Odebrat časovače";
    }

    /// <summary>
    /// Stop Timer LabelProp
    /// </summary>
    /// <value>Zastavit časovač:</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label()
    {
        return "Zastavit časovač:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE()
    {
        return "Nastavit režim výstupu";
    }

    /// <LOC_GEN>
    ///   <OriginalString>Tato možnost vyžaduje aktivované předplatné služby ProDisplay</OriginalString>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title()
    {
        return "Tato možnost vyžaduje aktivované předplatné služby ProDisplay";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_title()
    {
        return "Radar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_INSPECTOR_SECTION_title()
    {
        return "Inspektor";
    }

    /// <summary>
    /// Undo Editor Text SetLigaturesProp
    /// </summary>
    /// <value>Nastavit ligatury</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LIGATURES()
    {
        return "Nastavit ligatury";
    }

    /// <LOC_GEN>
    ///   <OriginalString>{0} Pracovní prostor bude k dispozici za chvíli.</OriginalString>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title(object p0)
    {
        return string.Format("{0} Pracovní prostor bude k dispozici za chvíli.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label(object p0)
    {
        return string.Format("{0} se aktualizuje při příštím spuštění ProPresenter.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message()
    {
        return "Zrušeno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_PAGE_title()
    {
        return "Skupiny";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_REMOVE()
    {
        return "Odebrat snímek";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_TEXT_title()
    {
        return "Aktuální stav";
    }

    /// <LOC_GEN>
    ///   <OriginalString>V:</OriginalString>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_FOOTER_HEIGHT_label()
    {
        return "V:";
    }

    /// <summary>
    /// Undo Collection Set Complete ActionProp
    /// </summary>
    /// <value>Akce dokončení narážky</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION()
    {
        return "Akce dokončení narážky";
    }

    /// <summary>
    /// Screen Configuration WindowProp
    /// </summary>
    /// <value>Nastavení obrazovky</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_title()
    {
        return "Nastavení obrazovky";
    }

    /// <summary>
    /// Feathering TypesProp
    /// </summary>
    /// <value>Rozmazání okrajů</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label()
    {
        return "Rozmazání okrajů";
    }

    /// <LOC_GEN>
    ///   <OriginalString>Výměna</OriginalString>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SWAP_name()
    {
        return "Výměna";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title()
    {
        return "Poslat příkaz Přehrát/Pozastavit";
    }

    /// <LOC_GEN>
    ///   <OriginalString>Přepněte do jiného pracovního prostoru a zkuste to znovu.</OriginalString>
    ///   <Translation>Přepněte do jiného pracovního prostoru a zkuste to znovu.</Translation>
    /// </LOC_GEN>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message()
    {
        return "Přepněte do jiného pracovního prostoru a zkuste to znovu.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_message()
    {
        return "Aplikace ProPresenter byla poškozena nebo upravena";
    }

    /// <summary>
    /// Settings General Share Crash Reports ButtonProp
    /// </summary>
    /// <value>Sdílet chybová hlášení</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title()
    {
        return "Sdílet chybová hlášení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message()
    {
        return "Vše se úspěšně aktualizovalo a váš pracovní prostor je připraven k otevření.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag()
    {
        return "Naposledy otevřeno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format(object p0)
    {
        return string.Format("{0} dokumenty a 1 mediální soubor nebylo možné zahrnout, a proto ve výsledku chybí:", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_OFF()
    {
        return "VYP";
    }

    /// <summary>
    /// Install Now buttonProp
    /// </summary>
    /// <value>Instalovat nyní</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title()
    {
        return "Instalovat nyní";
    }

    /// <summary>
    /// Effect NameProp
    /// </summary>
    /// <value>Dvě barvy</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TWOCOLOR_name()
    {
        return "Dvě barvy";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_MOVE()
    {
        return "Přesunutí skupiny prvků";
    }

    /// <summary>
    /// Elapsed time TextProp
    /// </summary>
    /// <value>Uplynulý čas</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_ELAPSED_TIME_title()
    {
        return "Uplynulý čas";
    }

    /// <summary>
    /// Undo Actions Macro RemoveProp - messages
    /// </summary>
    /// <value>Odebrat akce makra</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_ACTIONS_REMOVE_plural()
    {
        return "Odebrat akce makra";
    }

    /// <summary>
    ///   <LOC_GEN>
    ///     <OriginalString>Toto pole je povinné.</OriginalString>
    ///   </LOC_GEN>
    /// </summary>
    /// <value>Toto pole je povinné.</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FIELD_REQUIRED_tooltip()
    {
        return "Toto pole je povinné.";
    }

    /// <summary>
    /// Delete Global MenuProp
    /// </summary>
    /// <value>Smazat narážky</value>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_DELETE_CUES_title()
    {
        return "Smazat narážky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_COPY_REFUSED_message(object p0, object p1)
    {
        return string.Format("Soubor „{0}“ se nepodařilo zkopírovat do složky „{1}“.", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_NEW_PRESENTATION_title()
    {
        return "Nová prezentace";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_COLOR_label()
    {
        return "Barva";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_EDGE_OUTLINE_name()
    {
        return "Ohraničení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P3020_title()
    {
        return "1080p30 (20 Mb/s)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title()
    {
        return "Přiblížení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title()
    {
        return "Název záhlaví";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title()
    {
        return "Nikdy";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message(object p0)
    {
        return string.Format("Aplikace ProPresenter přepnula na „{0}“, ale soubory na tomto disku nejsou dostupné. Znovu připojte disk nebo síťové úložiště a poté na něj znovu přepněte.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RBG_ADJUST_name()
    {
        return "Upravit RGB";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH()
    {
        return "Nastavit šířku prolnutí okrajů";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_NAME_title()
    {
        return "Název";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NAME()
    {
        return "Název";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_description(object p0)
    {
        return string.Format("Přidání tohoto pracovního prostoru vyžaduje {0} více místa na disku. Uvolněte místo a zkuste to znovu.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_CHORD_CHART_title()
    {
        return "Akordy";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_25FPS_title()
    {
        return "25 fps";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_SOURCE_ROTATION()
    {
        return "Nastavit otočení zdroje";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip()
    {
        return "Otevřete editor prvků";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_READY_title()
    {
        return "Připraveno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_GET_BIBLES_title()
    {
        return "Získat Bible...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_BUTTON_title()
    {
        return "Uložit";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title()
    {
        return "Nová skupina";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc()
    {
        return "Po spuštění aplikace se automaticky zapnou obrazovky Stage a Audience. Toto nastavení ovlivní pouze výstupy grafiky.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET()
    {
        return "Změnit odsazení stínu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title()
    {
        return "Manuální připojení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR()
    {
        return "Nastavit barvu blikání zprávy na Stage";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_title()
    {
        return "Převod";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES()
    {
        return "Všechny šablony seznamů skladeb";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title()
    {
        return "Instalovat enkodér Almeria";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_START_title()
    {
        return "Chyba spuštění složky";
    }
}
