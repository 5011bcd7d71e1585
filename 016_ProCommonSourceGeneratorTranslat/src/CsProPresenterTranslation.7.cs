namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class CsProPresenterTranslation : IProPresenterTranslation {
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_IMAGE_MEDIA_title() {
        return "Obrázek";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_OK_BUTTON_title() {
        return "OK";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_FORMATTING_title() {
        return "Formátování";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message() {
        return "Opravdu chcete změnit motiv na všech vybraných prezentacích?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label() {
        return "Chování";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_APPLY_MEDIA_ACTION_title() {
        return "Použít akce médií s motivem snímku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_NO_INPUT_title() {
        return "Není nakonfigurován žádný vstup";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_LEARN_MORE_BUTTON_title() {
        return "Další informace...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU_title() {
        return "Velikost znaků";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNKNOWN_message() {
        return "Neznámá chyba importu z PowerPointu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COLLABORATION_ERROR_PLAYLISTS_DAMAGED_description() {
        return "Část vašich seznamů skladeb se nepodařilo načíst, a proto je ProPresenter nemůže aktualizovat tak, aby odpovídaly. Nebyly provedeny žádné změny. Obraťte se na technickou podporu, která vám pomůže se obnovou vašich seznamů skladeb.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_IMPORT_tooltip() {
        return "Importovat";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_tooltip() {
        return "Přidat obrazovku scény";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_WIND_name() {
        return "Wind";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_HEADER_title() {
        return "Akce média";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_info() {
        return "Na disku je momentálně málo místa. Opravdu chcete pokračovat v záznamu?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_NAME_label() {
        return "Jméno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_DUPLICATE_NAME_message() {
        return "S tímto názvem již existuje jiné rozmístění. Zadejte prosím jiný název.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_CHANNEL_COUNT_title() {
        return "Počet kanálů";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_REMOVE_plural() {
        return "Odebrat vodítko";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_CREATION_label(object p0, object p1) {
        return $"Vytváření snímku {p0} z {p1}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CONFIGURE_CLEAR_GROUPS_title() {
        return "Konfigurovat skupiny ke smazání…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MASK_ADD_NEW_title() {
        return "Přidat novou masku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_PROPRESENTER_LIBRARY_title() {
        return "Knihovna…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_title() {
        return "Formát";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_title() {
        return "Nový oblíbený přechod";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DESCRIPTION_title() {
        return "Změňte pracovní prostor nebo podpůrné soubory, na které se v této instanci ProPresenter odkazujete.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_APPLY_TO_ALL_title() {
        return "Použít na vše";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SAVE_TO_MOVIES_title() {
        return "Filmy";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDES_label(object p0, object p1) {
        return $"{p0} · Snímky: {p1}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_NONE_title() {
        return "Žádná";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_windows_title() {
        return "Otevřít umístění souboru";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_INSTALL_BUTTON_title() {
        return "Nainstalovat";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ALL_OCCURRENCES_BUTTON_title() {
        return "Všechny události";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_RENTAL_EXPIRATION_label() {
        return "Vypršení nájmu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SCREEN_SIZE_placeholder() {
        return "Velikost obrazovky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_DOUBLE_ARROW() {
        return "Dvojitá šipka";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_SPACING_label() {
        return "Rozteč";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_MENU_title() {
        return "Zobrazení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_title(object p0) {
        return $"Chcete přepsat soubor „{p0}“?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title() {
        return "Vrstva s audiem ignoruje média v popředí";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button() {
        return "Přihlásit se";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_message() {
        return "Detekován pirátský software";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_NONE_title() {
        return "Žádné";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST_title() {
        return "Připojení vysílání bylo ztraceno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_NAME_TOO_LONG_message(object p0) {
        return $"Název „{p0}“ je příliš dlouhý. Zadejte prosím jiný název.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_subtext() {
        return "Tento výstup se již používá. Chcete zachovat současná rozložení výstupu nebo pouze výstup připojit k jiné obrazovce?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT_title() {
        return "Komplexní rozvržení – použít konfiguraci na celou obrazovku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE_title() {
        return "Kopírovat styl textu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_message(object p0) {
        return $"Opravdu chcete odebrat „{p0}“ z knihovny?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_MEDIA_ACTION_tooltip() {
        return "Použít akce médií s motivem snímku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_title() {
        return "Tato složka je prázdná";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PREFERENCES_DURATION_TYPE_RANDOM_title() {
        return "Náhodně";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_info() {
        return "Chcete vypnout posouvání textu, abyste umožnili sestavování textu?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR_info(object p0) {
        return $"{p0} jsou neplatné IP adresy. Zadejte prosím platné IP adresy.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_MENU_RESET_title() {
        return "Obnovit na výchozí";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label() {
        return "Přetočit časovou osu:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD_title() {
        return "Vybrat skupinu ke smazání:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button() {
        return "Vytvořit nový pracovní prostor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message() {
        return "Žádný přístup k cloudu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD_title() {
        return "Přidat média";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL_title() {
        return "Datum:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CALCULATING_SIZE_title(object p0) {
        return $"Výpočet velikosti {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM_title() {
        return "Zobrazit položku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_title(object p0) {
        return $"Nahrávání {p0} do cloudu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_FREQUENCY_name() {
        return "Frekvence";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H265_SOFTWARE_title() {
        return "H.265 Software";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON_title() {
        return "Začít ihned";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE_title() {
        return "Zdroj audia";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_SHOW_GRID_label() {
        return "Zobrazit mřížku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON_title() {
        return "Připojit";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_ENABLE_RENDERING() {
        return "Povolit vykreslování";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_LT_title() {
        return "ProRes 422 LT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ENABLED() {
        return "Povolit stín";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RECENTS_label() {
        return "Nedávné";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_AUDIO_EFFECTS_LAYER_title() {
        return "Zvukové efekty";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_MEDIA_title() {
        return "Média";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED_label() {
        return "Žádný vybraný soubor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_AUTOCLEAR() {
        return "Nastavení povolení automatického mazání prvků";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW() {
        return "Nastavit viditelnost skupiny ke smazání v náhledu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_DATA_BITS_label() {
        return "Datový tok";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y_label() {
        return "ΔY";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING_label() {
        return "Hardwarové dekódování";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_windows_title() {
        return "Z prohlížeče…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED_title() {
        return "požadované";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label() {
        return "Žádná";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_IMPORT_ICON_title() {
        return "Importovat ikonu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_COUNTDOWN_TIMER_title() {
        return "Časovač";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_NONE_title() {
        return "Žádná chyba";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_NO_PRESET_label() {
        return "Žádná předvolba";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_LOCATION_description() {
        return "Vyberte, kam se má tato prezentace uložit.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_AUDIO_TAB_tooltip() {
        return "Zvuk";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_TIME_TO_REMOVE() {
        return "Nastavit čas k odebrání";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SAVE_AS_title() {
        return "Uložit jako…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_subtitle() {
        return "Zabere to jen chvilku – váš nový pracovní prostor bude brzy připraven.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_SET_INDENT() {
        return "Nastavit odsazení seznamu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECT_ENABLE() {
        return "Zapnout efekt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_label() {
        return "Vybrat playlist:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_VIDEO_DELAY_title() {
        return "Zpoždění videa";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_TAB_tooltip() {
        return "Časovače";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_title() {
        return "Složka s inteligentními seznamy skladeb nebyla nalezena";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_message() {
        return "Zde se zobrazují seznamy skladeb vytvořené v nástroji APlay Service Builder.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_CAPTURE_STATUS_COLOR_title() {
        return "Barva stavu záznamu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE() {
        return "Nastavit zařízení audio vstupu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_STRENGTH_name() {
        return "Síla";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CUSTOM_SHAPE_title() {
        return "Vlastní tvar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_title() {
        return "Chytré seznamy skladeb";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P6024_title() {
        return "1080p60 (24 Mb/s)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_title() {
        return "Připojení k Cloud Workspace";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_name() {
        return "Přechod";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_message(object p0) {
        return $"Šablona seznamu skladeb s názvem „{p0}“ již existuje.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_TYPE_label() {
        return "Typ";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS() {
        return "Nastavit poloměr prolnutí okrajů";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LOOK_BUTTON_label() {
        return "Vzhled";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE_plural() {
        return "Odebrat narážky timeline";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF() {
        return "Vypnout výstup";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY_title() {
        return "Identifikace";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_title() {
        return "Časovač odpočtu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_LOAD_ERROR_title() {
        return "Nelze načíst samolepky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE() {
        return "Nastavit rychlost přehrávání textové lišty";
    }
}
