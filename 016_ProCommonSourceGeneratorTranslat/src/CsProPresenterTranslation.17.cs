namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_HEADER_WITH_VERSE_title()
	{
		return "S veršem";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME_DESCRIPTION()
	{
		return "Vypne a poté zapne určitý výstup po určité době.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ALL_CONDITIONS_MET_title()
	{
		return "Platí všechny tyto podmínky";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_EDIT_SCALE_BUTTON_title()
	{
		return "Upravit přizpůsobení";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MAKE_LIVE_BUTTON_title()
	{
		return "Zveřejnit";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_LABEL_WARNING_label()
	{
		return "Úpravy globálních štítků nelze vrátit zpět a budou mít vliv na všechny prezentace odkazující na tuto skupinu.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_message()
	{
		return "Žádné výtisky Bible nejsou k dispozici";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_ORGANIZATION_title()
	{
		return "Organizace";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label()
	{
		return "Vstup:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_MIGRATION_ALERT_info()
	{
		return "Na tomto počítači nebyla nalezena instalace ProPresenter 6.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT()
	{
		return "Nastavit vnitřní ořez vpravo";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message()
	{
		return "Výstup se vykreslí v SDR dokud nebude aplikace znovu spuštěna.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label()
	{
		return "Vybrat sbírku prvků:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ARTNET_UNIVERSE_label()
	{
		return "Universe";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title()
	{
		return "Spustit časovou osu prezentace";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_DEACTIVATED_ALERT_info()
	{
		return "Tento licenční klíč byl deaktivován.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info(object p0, object p1)
	{
		return string.Format("Opravdu chcete odstranit „{0}“ ze skupiny „{1}“?", p0, p1);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_TRANSITION()
	{
		return "Skupinový přechod";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title()
	{
		return "Texty písní a akordy";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title()
	{
		return "Automatické vyplnění používá první hodnotu každého formuláře";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip()
	{
		return "Neplatná akce rozložení Stage";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APPLY_TEMPLATE_PROGRESS_label(object p0, object p1)
	{
		return string.Format("{0} se aplikuje na {1}", p0, p1);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title()
	{
		return "Upravit šablonu";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RADAR_TEST_PATTERN_SPEED_label()
	{
		return "Rychlost";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_INSPECTOR_TAB_title()
	{
		return "Sestava";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_HAP_title()
	{
		return "HAP";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE()
	{
		return "Nastavit zdroj štítku snímku";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_TITLE()
	{
		return "Nastavit název";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_FILL_TYPE_VIDEO_PLURAL()
	{
		return "Videa";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_SET_COLOR()
	{
		return "Nastavit barvu značky";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message(object p0)
	{
		return string.Format("Modifikátory „{0}“ jsou vyhrazeny", p0);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title()
	{
		return "2. most";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_RECOVERY_RESTART_FAILED_message()
	{
		return "Aplikaci ProPresenter se nepodařilo restartovat. Zkuste ji prosím spustit znovu.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_VIDEO_SECTION_title()
	{
		return "Video";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title()
	{
		return "Upravit stream";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text()
	{
		return "Při pokusu o kontakt se serverem ProContent došlo k chybě.\nZkuste to znovu za několik minut.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_SAMPLE_CONTENT_PLAYLIST_name()
	{
		return "Ukázkový obsah";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_THEME_title()
	{
		return "Motiv";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_TIMERS_title()
	{
		return "Časovače";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_RESIZE()
	{
		return "Zm. velikost";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button()
	{
		return "Otevřít jako místní kopii";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title()
	{
		return "Název";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message()
	{
		return "Přílohu nelze smazat";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_COLOR_SWAP_name()
	{
		return "Barevná výměna";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_NUMBER_OF_COLORS_name()
	{
		return "Počet barev";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_message()
	{
		return "Tento export nahrazuje stávající prezentaci v aplikaci ProDisplay.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt()
	{
		return "Název zařízení";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title()
	{
		return "Stopáž";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL()
	{
		return "Nelze vygenerovat požadavek na obnovení skladby pro server MultiTracks.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message()
	{
		return "Chyba během získávání profilů Almeria.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_NAME_COLUMN_HEADER_title()
	{
		return "Štítek snímku";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE()
	{
		return "Nastavit mezery mezi odstavci před";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER()
	{
		return "Nastavit opětovné spuštění";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_FPS_label()
	{
		return "FPS";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_AUDIO_BIN_title()
	{
		return "Zásobník audia";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label()
	{
		return "Přihlásit se pro přístup ke ProContentu";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_HLS_STREAM_title()
	{
		return "Videopřenos";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title()
	{
		return "Zařízení CoreMIDI";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_MIDDLE_title()
	{
		return "Zarovnat doprostřed";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label()
	{
		return "Vybrat audio playlist:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_ICON_title()
	{
		return "Ikona:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_IMAGES_INCLUDE_MEDIA_label()
	{
		return "Zahrnout akce médií";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_ARROW()
	{
		return "Šipka";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RANDOM_PIXELS_name()
	{
		return "Náhodné pixely";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_KEY_VALUE_PLACEHOLDER_title()
	{
		return "Z klíče";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND()
	{
		return "Vypnout médium";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY()
	{
		return "Změnit průhlednost stínu";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title()
	{
		return "Aktivní";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_ELLIPSE()
	{
		return "Elipsa";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title()
	{
		return "Nyní přeskočit";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_ADD_TIMER_label()
	{
		return "Přidat časovač";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info()
	{
		return "Zadejte prosím platnou URL adresu webu";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title()
	{
		return "Odebrat akce";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_QUIT_mac_title()
	{
		return "Ukončit ProPresenter";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_PAGE_title()
	{
		return "Obecné";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_BITRATE_MBPS_label()
	{
		return "Mb/s";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title()
	{
		return "Zobrazení tabulky";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist()
	{
		return "Vyberte knihovnu pro přidání Prezentace";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_label()
	{
		return "Výstup";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS()
	{
		return "Nastavit dny události";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title()
	{
		return "Sdílené";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_RIGHT_TRIANGLE()
	{
		return "Pravoúhlý trojúhelník";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative(object p0, object p1)
	{
		return string.Format("Nyní máte nainstalovanou verzi {0}, je však dostupná nová verze {1}.", p0, p1);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title()
	{
		return "Vpravo";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_HEADER_ITEM_COUNT_title()
	{
		return "POLOŽKY: 1";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label()
	{
		return "Zápis";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_UNFINISHED_CAPTURE_INFORMATION_title()
	{
		return "ProPresenter se nepodařilo ukončit poslední záznam obrazovky. Chcete pokračovat?";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SETTING_UP_status()
	{
		return "Vytvoření pracovního prostoru…";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_MAIN_LEVEL_title()
	{
		return "Úroveň";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title()
	{
		return "Vybrat umístění...";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_message()
	{
		return "Pokračujte v otevření aplikace ProPresenter.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label()
	{
		return "Počet licencí pro Cloud Editor";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message()
	{
		return "Oddělit při novém verši";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_COLLABORATORS_label()
	{
		return "Spolupracující";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CONTIGUOUS_VIEW_NEW_PRESENTATION_label()
	{
		return "Nová prezentace";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label()
	{
		return "Rozšířené";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link()
	{
		return "Další informace…";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_START_FRESH_button()
	{
		return "Začít nanovo";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_SIGN_IN_REQUIRED_text()
	{
		return "Abyste mohli používat samolepky, musíte se přihlásit ke svému účtu v aplikaci MelvoVio.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format(object p0, object p1)
	{
		return string.Format("{0} z {1} – zastaveno", p0, p1);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label()
	{
		return "Zkratka";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_NAME_label()
	{
		return "Jméno a příjmení";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE()
	{
		return "Nastavit zdroj textové lišty";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title()
	{
		return "Vymazat snímek";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title()
	{
		return "Počet opakování přehrání";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title()
	{
		return "Přehrává se";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip()
	{
		return "Stáhnout z iCloudu";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_title()
	{
		return "Časový kód";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_START_title()
	{
		return "Začátek";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip()
	{
		return "Zastavit nahrávání";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_title()
	{
		return "Převést nastavení a podporované soubory";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description()
	{
		return "Schránka je prázdná.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_EMPTY_COLLECTION_title()
	{
		return "Žádné samolepky";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_OUTLINE_STAGE_MASKS_label()
	{
		return "Masky";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_EFFECT_REPLACE_plural()
	{
		return "Nahradit efekty";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title()
	{
		return "Volitelný popis";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER()
	{
		return "Nastavit oddělovač textové lišty";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATE_CHANNEL_BETA_MENU_title()
	{
		return "Beta";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_PRESENTER_SEATS_label()
	{
		return "Místa pro moderátory";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label()
	{
		return "Nepodařilo se načíst datový proud z této URL adresy.";
	}
}
