namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

/// <summary>
/// Provides formatted translations for the application's UI.
/// </summary>
public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PROCONTENT_PLAYLIST_POPULAR_title`.
    /// </summary>
    public string Get_PROCONTENT_PLAYLIST_POPULAR_title() {
        return "Populární";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title`.
    /// </summary>
    public string Get_EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title() {
        return "Rozvržení Stage";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS`.
    /// </summary>
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS() {
        return "Seznamy skladeb k prezentacím: Všechny";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TEXT_LINK_PLAYBACK_MARKER_NAME_title`.
    /// </summary>
    public string Get_TEXT_LINK_PLAYBACK_MARKER_NAME_title() {
        return "Název značky přehrávání";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title`.
    /// </summary>
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title() {
        return "Přechod na černou barvu";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip`.
    /// </summary>
    public string Get_PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip() {
        return "Makro nelze najít";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title`.
    /// </summary>
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title() {
        return "Zastaveno, přehrává se";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_TEXT_STYLES_MODIFY_FONT_SIZE`.
    /// </summary>
    public string Get_UNDO_TEXT_STYLES_MODIFY_FONT_SIZE() {
        return "Změnit velikost písma";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title`.
    /// </summary>
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title() {
        return "Přizpůsobit velikost pole";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `RECORDING_WINDOW_CODEC_HAPAlpha_title`.
    /// </summary>
    public string Get_RECORDING_WINDOW_CODEC_HAPAlpha_title() {
        return "HAP Alpha";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title`.
    /// </summary>
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title() {
        return "Přenést dopředu";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description`.
    /// </summary>
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description() {
        return "Aplikace ProPresenter nemohla zkopírovat tato média do pracovního prostoru, a proto nelze pracovní prostor převést do cloudu. Ujistěte se, že jsou tyto soubory k dispozici, případně je odstraňte nebo nahraďte, a zkuste to znovu. Pokud se chyba opakuje, obraťte se na technickou podporu.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message`.
    /// </summary>
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message() {
        return "Je nutná aktualizace";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `EDITOR_MENU_SELECT_ELEMENT_title`.
    /// </summary>
    public string Get_EDITOR_MENU_SELECT_ELEMENT_title() {
        return "Vybrat prvek";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label`.
    /// </summary>
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label() {
        return "Rozmazání";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `RECORDING_BUTTON_BITRATE_label`.
    /// </summary>
    public string Get_RECORDING_BUTTON_BITRATE_label() {
        return "Bitrate:";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label`.
    /// </summary>
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label() {
        return "Šířka:";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title`.
    /// </summary>
    public string Get_VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title() {
        return "Přímý";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `GLOBAL_GENERIC_FILE_NOT_SAVED_title`.
    /// </summary>
    public string Get_GLOBAL_GENERIC_FILE_NOT_SAVED_title(object p0) {
        return string.Format("Soubor „{0}“ nelze uložit", p0);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title`.
    /// </summary>
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title() {
        return "Síť";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label`.
    /// </summary>
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label() {
        return "Přímé";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `REGISTRATION_NO_SEATS_AVAILABLE_message`.
    /// </summary>
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_message() {
        return "Žádné dostupné licence Seat";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title`.
    /// </summary>
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title() {
        return "Horní index";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE`.
    /// </summary>
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE() {
        return "Vypnout opakování s přechodem";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `LICENSE_WINDOW_EULA_INSTRUCTIONS_label`.
    /// </summary>
    public string Get_LICENSE_WINDOW_EULA_INSTRUCTIONS_label() {
        return "Než budete pokračovat, musíte souhlasit s podmínkami licenční smlouvy softwaru.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TIMERS_WINDOW_NEW_TIMER_name`.
    /// </summary>
    public string Get_TIMERS_WINDOW_NEW_TIMER_name() {
        return "Časovač";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip`.
    /// </summary>
    public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip() {
        return "Informace o autorských právech zobrazovat podle nastavení";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `CLOUD_COMING_SOON_COMING_SOON_title`.
    /// </summary>
    public string Get_CLOUD_COMING_SOON_COMING_SOON_title() {
        return "Již brzy";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `RECORDING_WINDOW_ENCODING_720P306_title`.
    /// </summary>
    public string Get_RECORDING_WINDOW_ENCODING_720P306_title() {
        return "720p30 (6 Mb/s)";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PRINT_OPTIONS_SLIDE_LABELS_title`.
    /// </summary>
    public string Get_PRINT_OPTIONS_SLIDE_LABELS_title() {
        return "Štítky snímků";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_PLAYLIST_ITEM_REMOVE`.
    /// </summary>
    public string Get_UNDO_PLAYLIST_ITEM_REMOVE() {
        return "Odebrat položku playlistu";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS`.
    /// </summary>
    public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS() {
        return "Podmínky viditelnosti";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `WORKSPACE_MIGRATION_MIGRATING_message`.
    /// </summary>
    public string Get_WORKSPACE_MIGRATION_MIGRATING_message(object p0) {
        return string.Format("Migrace dat pro „{0}“…", p0);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `MAIN_MENU_VIEW_SLIDE_VIEW_title`.
    /// </summary>
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_title() {
        return "Zobrazení snímku";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_SLIDE_BUILD_OUT`.
    /// </summary>
    public string Get_UNDO_SLIDE_BUILD_OUT() {
        return "Koncová sestava";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label`.
    /// </summary>
    public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label() {
        return "POLOŽKY";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label`.
    /// </summary>
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label() {
        return "Vybrat položku playlistu:";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `MAIN_MENU_SCREEN_LOOKS_title`.
    /// </summary>
    public string Get_MAIN_MENU_SCREEN_LOOKS_title() {
        return "Vzhled";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title`.
    /// </summary>
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title() {
        return "Ukončení";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info`.
    /// </summary>
    public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info(object p0) {
        return string.Format("Tyto prezentace se nepodařilo načíst:\n{0}", p0);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_SLIDE_ELEMENT_MOVE`.
    /// </summary>
    public string Get_UNDO_SLIDE_ELEMENT_MOVE() {
        return "Přesunout prvek zobrazení";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip`.
    /// </summary>
    public string Get_PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip() {
        return "Lupa na timeline";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_DOCUMENT_CUE_ACTION_SET_plural`.
    /// </summary>
    public string Get_UNDO_DOCUMENT_CUE_ACTION_SET_plural() {
        return "Nastavit akce";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title`.
    /// </summary>
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title() {
        return "Zmenšit text";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label`.
    /// </summary>
    public string Get_SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label() {
        return "Místní redaktor";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `LANGUAGE_PREFERENCES_LANGUAGE_KOREAN`.
    /// </summary>
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_KOREAN() {
        return "한국어";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name`.
    /// </summary>
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name() {
        return "Rozmístění beze jména";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title`.
    /// </summary>
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title() {
        return "Přejmenovat předvolbu efektu";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `CRASH_RECOVERY_RESTART_BUTTON_title`.
    /// </summary>
    public string Get_CRASH_RECOVERY_RESTART_BUTTON_title() {
        return "Restartovat";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title`.
    /// </summary>
    public string Get_TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title() {
        return "- Žádný seznam skladeb -";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_PLAYLIST_ITEM_SET`.
    /// </summary>
    public string Get_UNDO_PLAYLIST_ITEM_SET() {
        return "Nastavit položky playlistu";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info`.
    /// </summary>
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info() {
        return "Zadejte prosím jiný název.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `LEGACY_MIGRATION_SHORTFALL_KIND_THEMES`.
    /// </summary>
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_THEMES(object p0) {
        return string.Format("Témata: {0}", p0);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `ACTION_PALETTE_HLS_STREAM_URL_hint`.
    /// </summary>
    public string Get_ACTION_PALETTE_HLS_STREAM_URL_hint() {
        return "Pouze URL streamu HLS, obvykle končící příponou .m3u8";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_MEDIA_SET_SCALE_ALIGNMENT`.
    /// </summary>
    public string Get_UNDO_MEDIA_SET_SCALE_ALIGNMENT() {
        return "Nastavit zarovnání přizpůsobení";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `MAIN_MENU_EDITOR_INSERT_title`.
    /// </summary>
    public string Get_MAIN_MENU_EDITOR_INSERT_title() {
        return "Vložit";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title`.
    /// </summary>
    public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title() {
        return "Barva zablikání";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title`.
    /// </summary>
    public string Get_ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title() {
        return "Pracovní prostor";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title`.
    /// </summary>
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title() {
        return "Náhled";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TRANSPORT_GO_TO_END_10_tooltip`.
    /// </summary>
    public string Get_TRANSPORT_GO_TO_END_10_tooltip() {
        return "Přejít na 10 sekund před koncem";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info`.
    /// </summary>
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info() {
        return "Tato akce smaže vámi vybraný termín. Opravdu chcete pokračovat?";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
			/// <summary>
    /// Gets the translation for the key `ACTION_TYPE_MESSAGE_title`.
    /// </summary>
    public string Get_ACTION_TYPE_MESSAGE_title() {
        return "Zpráva";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title`.
    /// </summary>
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title() {
        return "Předchozí";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title`.
    /// </summary>
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title() {
        return "Název prvku playlistu";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info`.
    /// </summary>
    public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info(object p0) {
        return string.Format("Během opětovného připojení média z {0} došlo k chybě", p0);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message`.
    /// </summary>
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message() {
        return "Export byl zastaven před dokončením. Vše, co již bylo odesláno do ProDisplay, tam stále zůstává.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `APLAY_IMPORT_ALERT_PLAYLIST_GONE_title`.
    /// </summary>
    public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title() {
        return "Tento seznam skladeb již není v APlay";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TEST_PATTERN_WINDOW_BLACK_LEVEL_title`.
    /// </summary>
    public string Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title() {
        return "Úroveň černé";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG`.
    /// </summary>
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG() {
        return "HDR - Rec. 2100 HLG";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title`.
    /// </summary>
    public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title() {
        return "Mazání události";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS`.
    /// </summary>
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS() {
        return "Nastavit okraje pozadí textu na okraje prvku";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PRESENTATION_CONTEXT_MENU_ADD_ACTION_title`.
    /// </summary>
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title() {
        return "Přidat akci";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PRIVILEGED_HELPER_AUTHORIZATION_info`.
    /// </summary>
    public string Get_PRIVILEGED_HELPER_AUTHORIZATION_info(object p0, object p1, object p2, object p3, object p4) {
        return string.Format("{0}. Pro autorizaci klikněte na tlačítko „{1}“ níže. Poté vypněte a znovu zapněte přepínač vedle {2}. Nakonec klikněte na tlačítko „{3}“. {4}.", p0, p1, p2, p3, p4);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_AUDIENCE_LOOK_NAME`.
    /// </summary>
    public string Get_UNDO_AUDIENCE_LOOK_NAME() {
        return "Pojmenovat vzhled Audience";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNIFIED_ONBOARDING_UPGRADE_title`.
    /// </summary>
    public string Get_UNIFIED_ONBOARDING_UPGRADE_title() {
        return "Vylepšete si své pracovní prostředí";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message`.
    /// </summary>
    public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message() {
        return "Zkratku nelze použít";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label`.
    /// </summary>
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label() {
        return "Intenzita MIDI not ovlivní index z vámi vybrané položky. Hodnota musí být v rozsahu 1–127.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_DOCUMENT_CUE_ADD`.
    /// </summary>
    public string Get_UNDO_DOCUMENT_CUE_ADD() {
        return "Přidat narážku";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE`.
    /// </summary>
    public string Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE() {
        return "Nastavit typ výplně odpočítávání Planning Center ŽIVĚ";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `ACTION_PALETTE_INTERACTIVE_HEADER_title`.
    /// </summary>
    public string Get_ACTION_PALETTE_INTERACTIVE_HEADER_title() {
        return "Interaktivní akce";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `SETTINGS_DEVICES_SERIAL_PARITY_label`.
    /// </summary>
    public string Get_SETTINGS_DEVICES_SERIAL_PARITY_label() {
        return "Parita";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title`.
    /// </summary>
    public string Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title() {
        return "Oznámení";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `DEVICES_PREFERENCES_DEVICE_STATUS_label`.
    /// </summary>
    public string Get_DEVICES_PREFERENCES_DEVICE_STATUS_label(object p0, object p1, object p2, object p3) {
        return string.Format("Stahování: {0}/{1}, Odesílání: {2}/{3}", p0, p1, p2, p3);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `REGISTRATION_WATERMARK_ALERT_info`.
    /// </summary>
    public string Get_REGISTRATION_WATERMARK_ALERT_info() {
        return "Stáhnout novou kopii ze stránek melvovio.com";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info`.
    /// </summary>
    public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(object p0) {
        return string.Format("Váš pracovní prostor je nyní v cloudu. Mediální soubory ze složek inteligentních seznamů skladeb, ke kterým nebylo možné získat přístup (například na odpojeném disku), se nyní v místech, kde jsou použity, zobrazují jako chybějící. Nahraďte je tam.\n\nMediální soubory: {0}", p0);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_EFFECTS_APPLY_PRESET`.
    /// </summary>
    public string Get_UNDO_EFFECTS_APPLY_PRESET() {
        return "Použít předvolbu efektu";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message`.
    /// </summary>
    public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message() {
        return "Nelze povolit efekt pozadí, vyříznutí textu nebo výplň médií, když je již povoleno posouvání textu.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TRANSITIONS_DIGITAL_PIXELS_name`.
    /// </summary>
    public string Get_TRANSITIONS_DIGITAL_PIXELS_name() {
        return "Digital Pixels";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `GLOBAL_RENAME_MENU_ITEM_title`.
    /// </summary>
    public string Get_GLOBAL_RENAME_MENU_ITEM_title() {
        return "Přejmenovat";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `PROCONTENT_SEARCH_RESULTS_EMPTY_message`.
    /// </summary>
    public string Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(object p0) {
        return string.Format("Nenalezeny žádné shody pro „{0}“", p0);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_AUDIENCE_LOOK_REMOVE_plural`.
    /// </summary>
    public string Get_UNDO_AUDIENCE_LOOK_REMOVE_plural() {
        return "Odebrat vzhledy";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title`.
    /// </summary>
    public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title() {
        return "Shromažďovaná anonymní data nám pomohou ve zlepšování aplikace.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `RECORDING_WINDOW_FRAMERATE_2997FPS_title`.
    /// </summary>
    public string Get_RECORDING_WINDOW_FRAMERATE_2997FPS_title() {
        return "29,97 fps";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `MAIN_MENU_VIEW_SHOW_title`.
    /// </summary>
    public string Get_MAIN_MENU_VIEW_SHOW_title() {
        return "Prezentace";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `SETTINGS_INTEGRATIONS_APLAY_title`.
    /// </summary>
    public string Get_SETTINGS_INTEGRATIONS_APLAY_title() {
        return "Úžasné";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `TRANSITIONS_DOOR_WIPE_name`.
    /// </summary>
    public string Get_TRANSITIONS_DOOR_WIPE_name() {
        return "Dveře přejezd";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `TEXT_LINK_CURRENT_SLIDE_title`.
    /// </summary>
    public string Get_TEXT_LINK_CURRENT_SLIDE_title() {
        return "Aktuální snímek";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label`.
    /// </summary>
    public string Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label() {
        return "Bitrate videa:";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message`.
    /// </summary>
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(object p0, object p1) {
        return string.Format("Pozastaveno do {0} v {1}", p0, p1);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `SETTINGS_ACCOUNT_MIGRATE_label`.
    /// </summary>
    public string Get_SETTINGS_ACCOUNT_MIGRATE_label() {
        return "Převeďte svou stávající licenci k předplatnému a využijte flexibilní ceny, správu zařízení, uživatelské účty a mnohem více! Začněte ještě dnes!";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY`.
    /// </summary>
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY() {
        return "Nastavit zpoždění opakování textové lišty";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name`.
    /// </summary>
    public string Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name() {
        return "Extra Snowfall Width (";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message`.
    /// </summary>
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message() {
        return "Pracovní prostor, který se pokoušíte importovat, již existuje.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `EDITOR_BUILD_DEFAULT_TRANSITION_title`.
    /// </summary>
    public string Get_EDITOR_BUILD_DEFAULT_TRANSITION_title() {
        return "Výchozí";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `SETTINGS_IMPORT_SCALING_FOREGROUND_title`.
    /// </summary>
    public string Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title() {
        return "Popředí";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label`.
    /// </summary>
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label() {
        return "Úterý";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message`.
    /// </summary>
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message() {
        return "Zatímco vše připravujeme, prozkoumejte zdroje uvedené v odkazech níže, abyste mohli cloud využít na maximum. Jakmile bude váš pracovní prostor připraven, objeví se tlačítko „Začít“, a vy tak budete moci začít používat ProPresenter.";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		/// <summary>
    /// Gets the translation for the key `EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label`.
    /// </summary>
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(object p0) {
        return string.Format("Vyberte maximálně {0} prezentací k exportu najednou", p0);
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative`.
    /// </summary>
    public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative() {
        return "Vyberte prezentaci, kterou chcete propojit s cílovou položkou playlistu:";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info`.
    /// </summary>
    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info() {
        return "Hesla u ovladače ProRemote a pozorovatele ProRemote nemohou být totožná";
    }

    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	/// <summary>
    /// Gets the translation for the key `ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title`.
    /// </summary>
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title() {
        return "Aktivní";
    }

}
