using System.CodeDom.Compiler;
using Pro;

namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation 
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE()
	{
		return "Obnovit chytrý playlist";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip()
	{
		return "Spustit všechny časovače";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION()
	{
		return "Nastavit stopáž přechodu Fade In";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT()
	{
		return "Změnit výstup alfy";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FADE_GRAY_name()
	{
		return "Přechod šedý";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title()
	{
		return "Poslední";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST()
	{
		return "Poslední";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title()
	{
		return "Resetovat mapování kláves";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE()
	{
		return "Nastavit vzdálenost opakování";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILEIO_ERROR_title()
	{
		return "Chyba inicializace souboru";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message()
	{
		return "Chyba během spouštění vysílání Almeria.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_COPY_ACTION()
	{
		return "Kopírovat";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_DESTINATION_label()
	{
		return "Umístění:";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title()
	{
		return "Zespodu vpravo";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE()
	{
		return "Změnit typ obrysu";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(object p0)
	{
		return string.Format("Kanál Pro {0}", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info()
	{
		return "Vytvoření skupiny umožní jejím členům předávat a přijímat příkazy mezi sebou navzájem.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE()
	{
		return "Přesunout skupinu";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(object p0)
	{
		return string.Format("Export tohoto pracovního prostoru vyžaduje {0} více místa na disku. Uvolněte místo a zkuste to znovu.", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(object p0)
	{
		return string.Format("Vydržte – posíláme vám film „{0}“ a související materiály.", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ADD_plural()
	{
		return "Přidat narážky";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_UNLICENSED_VERSION_label()
	{
		return "Nelicencovaná verze";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_STATE_NOT_ENGAGED_title()
	{
		return "Nezapojeno";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_IN_USE_BY_label(object p0)
	{
		return string.Format("Používá se v rámci {0}", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_NAME_DUPLICATE_message()
	{
		return "Další prezentace v tomto exportu má tento název.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_CLOUD_message()
	{
		return "Váš pracovní prostor se nachází v cloudu. Některé soubory, například multimediální soubory, se mohou i nadále nahrávat na pozadí.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_LEVEL_BUTTON_title()
	{
		return "Nastavit úroveň";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_SET_TIME_FORMAT()
	{
		return "Nastavit formát času";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_INVENTORY_label()
	{
		return "Zdroj skenování";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_detail()
	{
		return "Média přidaná nebo změněná na jiných počítačích mohou chybět. ProPresenter to bude zkoušet dál.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_title()
	{
		return "Zdroj časování";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_title()
	{
		return "Časová osa prezentace Přejít na začátek";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGER_LAUNCH_AGENT_REGISTRATION_FAILED_ALERT_info(object p0)
	{
		return string.Format("Systém macOS odmítl zaregistrovat pomocný proces, který aplikace ProPresenter používá ke správě médií a generování miniatur, a ani opakovaný pokus nepomohl. Zvolte možnost „Ukončit“ a poté kontaktujte podporu společnosti Brightfield Studio a uveďte níže uvedenou chybu.\nChyba: {0}", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_PREFERENCES_title()
	{
		return "Nastavení...";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TAG_title()
	{
		return "Tag";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_X_label()
	{
		return "ΔX";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_CAPTURE_EVENT_title()
	{
		return "Záznam";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_BUTTON_title()
	{
		return "Nahrávání souboru „… “";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_ERROR_DOCUMENT_URL_message()
	{
		return "Během načítání dokumentu pro export došlo k chybě";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_FILES(object p0)
	{
		return string.Format("Mediální soubory: {0}", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_AUDIO_label()
	{
		return "Audio:";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_UNTITLED()
	{
		return "Bez názvu";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_THREE_label()
	{
		return "Klikněte na první bod pro uzavření cesty.\nKlávesou Escape ukončíte úpravy.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ADD_plural()
	{
		return "Přidat značky";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_STOP_CHECK_title()
	{
		return "Kontrola zastavení";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_label()
	{
		return "Diváci";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_title()
	{
		return "APlay neodpovědělo";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_CLEAR_EFFECTS_title()
	{
		return "Vymazat efekty";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_AUTO_CHECK_PLAN_UPDATES_title()
	{
		return "Automaticky kontrolovat aktualizace plánu";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BAR_TYPE()
	{
		return "Nastavit typ lišty";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_8000_title()
	{
		return "All American 8000";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_ALERT_DELETE_THEME_info()
	{
		return "Tuto akci nelze odvolat.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_NEXT_title()
	{
		return "Násled.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_BACKGROUND_title()
	{
		return "Vymazat média";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_label()
	{
		return "Předvolby efektů";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_title()
	{
		return "Vyberte seznam skladeb APlay";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_CREATE_NEW_WORKSPACE_MENU_ITEM_NO_ELLIPSIS_title()
	{
		return "Vytvořit nový pracovní prostor";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_SEARCH_ERROR_message()
	{
		return "Vyhledávání je dočasně nedostupné. Zkuste to znovu.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_note()
	{
		return "Ačkoli tyto položky v této verzi programu ProPresenter neuvidíte, můžete je i tak otevřít ve svém původním pracovním prostředí pomocí předchozí verze programu ProPresenter. Položky lze exportovat a poté importovat do nové verze, abyste je získali zpět.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_STATUS_title()
	{
		return "Stav";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_SATURATION_name()
	{
		return "Saturace";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_message(object p0)
	{
		return string.Format("{0} dostupné aktualizace", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_STOP_title()
	{
		return "Zastavit";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_PAGE_title()
	{
		return "Almeria";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_EDIT_STREAM_title()
	{
		return "Upravit stream…";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_AUDIO_ROUTING_OUTPUT_CHANNEL_label()
	{
		return "Výstupní kanál";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_title()
	{
		return "Seznam pracovních prostorů se nepodařilo obnovit";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_CHANNELS_title()
	{
		return "Kanály";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_IN_POINT()
	{
		return "Nastavit bod začátku";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ALL_label()
	{
		return "Vše:";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_HEADER_DURATION_MINUTE_PLURAL_title(object p0)
	{
		return string.Format("MINUTY: {0}", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CUBE_name()
	{
		return "Kostka";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_TRANSITION_DURATION_title()
	{
		return "Zadat stopáž audio přechodu";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SAVE_AS_DEFAULT_title()
	{
		return "Uložit jako výchozí";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_MOVE()
	{
		return "Přesun. narážku";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_title()
	{
		return "Text";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_COLOR_TRIGGERS()
	{
		return "Nastavit spouštěče odpočtu videa";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_EXTERNAL_KEY_label()
	{
		return "Externí";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_CURRENT_SLIDE_IMAGE_title()
	{
		return "Obrázek aktuálního snímku";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_CONFLICT_USE_EXISTING_title()
	{
		return "Použít stávající";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_AUDIO_TRACK()
	{
		return "Nastavit audio stopu vybrané timeline";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_WINDOW_title()
	{
		return "Časovač snímku";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_RENAME_FAILED_title()
	{
		return "Přejmenování pracovního prostoru se nezdařilo.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_info(object p0)
	{
		return string.Format("Nedávné změny na stránce {0} se nepodařilo ověřit. Exportované obrázky vycházejí z nejnovější dostupné verze v cloudu a nemusí tyto změny obsahovat.", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_360P304_title()
	{
		return "360p30 (4 Mb/s)";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_HEADER_title()
	{
		return "Autorská práva";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_THEME_DARK_title()
	{
		return "Tmavý";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_ACTION_NO_SELECTION_MENU_ITEM_title()
	{
		return "Žádný výběr";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REFLOW_EDITOR_MERGE_GROUPS_ALERT_message()
	{
		return "Nelze spojovat snímky z různých skupin";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_ACCOUNT()
	{
		return "Pro ověření stavu účtu se obraťte na podporu MultiTracks.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_MANAGE_title()
	{
		return "Spravovat…";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_title()
	{
		return "Obnovit vše";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_REPORT_FORM_HEADER_text()
	{
		return "Omlouváme se, že aplikace ProPresenter byla neočekávaně ukončena. Pokud můžete, odešlete hlášení, které nám pomůže tento problém vyřešit. Velmi si vážíme času, který tomuto věnujete. Čteme všechna hlášení a pomáhají nám zlepšovat ProPresenter.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_REMOVE()
	{
		return "Odebrat značku";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_RESIZE_CUSTOM_SIZE_title()
	{
		return "Vlastní velikost...";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label()
	{
		return "Import dokumentů";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title()
	{
		return "Následující pozadí";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title()
	{
		return "Oznámení";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_NOTES_placeholder()
	{
		return "Poznámky obsluhy";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_LINE2_title()
	{
		return "Pokud problém přetrvává, kontaktujte náš tým podpory.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PICASSO_name()
	{
		return "Picasso";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION()
	{
		return "Nastavit umístění obsahu";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name(object p0, object p1)
	{
		return string.Format("{0} (Předchozí aktualizace {1})", p0, p1);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title()
	{
		return "Konfigurovat obrazovky...";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INVALID_FILENAME_INVALID_CHARACTERS_message(object p0)
	{
		return string.Format("Název souboru nesmí obsahovat tyto znaky: {0}", p0);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_title()
	{
		return "Zastavit vše";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt()
	{
		return "Název skupiny";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING()
	{
		return "Nastavit rozmazání okrajů";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title()
	{
		return "Umístění snímku";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description()
	{
		return "Vyberte umístění pro import";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title()
	{
		return "Úhel";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label()
	{
		return "Zarovnání";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label()
	{
		return "Média";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message()
	{
		return "Nelze povolit vyříznutí textu, když je již povoleno sestavování textu.";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(object p0, object p1)
	{
		return string.Format("Poslední úprava: {0}\n{1}", p0, p1);
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message()
	{
		return "Délka automatického vymazání";
	}
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_X_COORDINATE()
	{
		return "X";
	}
	
}
