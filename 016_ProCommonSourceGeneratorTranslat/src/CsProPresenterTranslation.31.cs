using System.CodeDom.Compiler;


namespace Pro.Common.SourceGenerator.Translations;


public partial class CsProPresenterTranslation : IProPresenterTranslation {
	#region Translation Functions

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PROP_INSPECTOR_SIZE_title() => "Velikost";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_OVERRUN_title() => "Povolit překročení";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_LEFT_title() => "Zarovnat vlevo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_ABORT_BUTTON_title() => "Přerušit";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FOCUS_TEST_PATTERN_SHOW_GRID_label() => "Zobrazit mřížku";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_OUT_subtitle() => "Konec";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_ICON_TYPE() => "Nastavit typ ikony skupiny ke smazání";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEOS() => "Nastavit ignorování videí s opakováním";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_TIME() => "Čas do značky";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_title() => "Přepnutí pracovního prostoru a převod do cloudu nebyly dokončeny";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_PLAYLIST_info(object p0) => 
		string.Format("V tomto počítači chyběl seznam skladeb z tohoto pracovního prostoru, a proto byl zde znovu vytvořen. Aplikace ProPresenter nemohla sloučit znovu vytvořený seznam skladeb se sdílenou kopií, aniž by došlo ke ztrátě provedených změn, a proto je tento pracovní prostor nyní lokální. Žádná lokální data nebyla smazána a kopie v cloudu nebyla změněna. Tento pracovní prostor můžete znovu publikovat. Pracovní prostor\n\n: {0}", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label() => "Opravte zvýrazněná jména a pokračujte";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_LOGIN_BUTTON_title() => "Přihlášení";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_AUDIO_COUNTDOWN_title() => "Odpočet audia";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title() => "Alfa klíčování";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BAR_BY_WORD() => "Nastavit pruh podle počtu slov";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_PRINTING_MESSAGE_label() => "Tisk prezentací";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip() => "Zobrazení v mřížce";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label() => "Text: žádný";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label() => "Přechod";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MASK_label() => "Maska";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title() => "5. sloka";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_HIDE_BUTTON_title() => "Skrýt";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_INSPECTOR_LEVEL_title() => "Úroveň";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label() => "Přechod dle okrajů objektu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT() => "Nastavit bod konce";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle() => "Pracujte se svým týmem odkudkoli díky synchronizaci prezentací, médií a nastavení v reálném čase na všech zařízeních. [Další informace](https://www.vendor.example/account/discover-cloud)";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL() => "Nastavit RSS URL textové lišty";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message() => "Nepodařilo se zpracovat data získaná z Planning Center";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title() => "Nelze odstranit pracovní prostor";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title() => "Odsazení";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title() => "Snadná spolupráce";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_LIBRARY_MOVE_ITEM_plural() => "Přesunout položky knihovny";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title() => "Otevřít nastavení účtu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label() => "Kvadratické";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_FEATURE_FLAGS_PAGE_title() => "Označení funkce";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title() => "Chyba";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_PROP_SLIDE_title() => "Snímek s prvkem";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(object p0, object p1) => 
		string.Format("Poslední nota: {0}, Intenzita: {1}", p0, p1);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_PAGE_title() => "Importovat";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title() => "PowerPoint jako obrázky…";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP() => "Nastavit opakování timeline";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title() => "Generování snímků bylo zrušeno!";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_SIZE_name() => "Velikost";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS() => "Vypnout oznámení";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title() => "Předvolba záznamu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button() => "Jak se vrátit zpět";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_MULTIPLE_ERRORS_message() => "Vyskytlo se více chyb.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE() => "Nastavit konečné datum události";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label() => "Zadejte webovou adresu streamu.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING() => "Nastavit vodorovný vnitřní okraj masky výplně řádku";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_TOLERANCE_name() => "Tolerance";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label() => "ProPresenter je aktuální";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_ARRANGE() => "Zarovnat prvky";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_title() => "Skrýt:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_HEAT_SIGATURE_name() => "Tepelná stopa";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message() => "Jakmile budete připraveni, můžete svůj pracovní prostor převést do cloudu na stránce „Obecné“ v nastavení aplikace ProPresenter.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_DURATION_name() => "Stopáž";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title() => "Instalovat enkodér Almeria";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_DOWNLOAD_title() => "Aktualizace ProPresenter";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ACTION_label() => "Akce";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_CITP_title() => "CITP";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip() => "Skrýt opakované události";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_WINDOW_NO_MATCHES_text() => "Zkontrolujte pravopis nebo zkuste zadat nový vyhledávací dotaz.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip() => "Kliknutím aktivujete prvek";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title() => "Náhled";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ENABLED_title() => "Kalendář je zapnutý";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title() => "Nelze zakódovat data.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title() => "Úroveň bílé";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_HEADER_label() => "Přidat přílohy…";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title() => "Nahoru";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title() => "Chování";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label() => "Poloměr";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title() => "Vybrat";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_BUNDLE_title() => "Exportovat balík";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COLOR_BARS_TEST_PATTERN_title() => "Barevné pruhy";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip() => "Probíhající stahování";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later() => "Spustit později";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title() => "Najít kurzor";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title() => "Nový playlist";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title() => "Zobrazit všechny položky";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RIPPLE_name() => "Vlnění";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label() => "Knihovny";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL() => "Nastavit překlopení svisle";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(object p0) => 
		string.Format("Data obrázku nelze zapsat do: {0}", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc() => "Zobrazit prezentační obrazovky Keynote, i když je aktivní displej ProPresenteru.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title() => "NotchLC";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH() => "Přeškrtnutí";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0) => 
		string.Format("Migrace souboru „{0} “ byla dokončena.", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0) => 
		string.Format("Tato verze využívá nový formát pracovního prostoru, proto je z důvodu kompatibility nutné provést aktualizaci souboru „{0}“. Váš stávající pracovní prostor zůstane beze změny a starší verze jej budou i nadále otevírat. Práce, kterou provedete ve verzi 22, se provádí v aktualizované kopii, takže se nezobrazí v původním souboru. U rozsáhlého pracovního prostoru může aktualizace trvat několik minut.\n\nPokud byste raději začali s novým pracovním prostorem, můžete tento importovat později.", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message() => "Prodleva při přidávání připojení";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM() => "Hledaný výraz je prázdný.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TOKEN_NAME_title() => "Název";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_HEADER_title() => "PRVKY";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title() => "Čas do poslední značky";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_POLYGON() => "Mnohoúhelník";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title() => "Prvek";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NONE() => "Žádné";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0) => 
		string.Format("ProPresenter nyní používá nový formát pracovního prostoru, takže je třeba aktualizovat „{0}“.\nVáš stávající pracovní prostor zůstane přesně tak, jak je, a starší verze jej budou i nadále otevírat.", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip() => "Zobrazení tabulky";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_SIZE() => "Nastavit velikost písma";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_RECENTS_title() => "Nedávné";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title() => "Uplynulý čas";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title() => "Odeslat do služby Planning Center";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name() => "Christmas Lights";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle() => "Pracujte se svým týmem odkudkoli díky synchronizaci prezentací, médií a nastavení v reálném čase na všech zařízeních. ";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title() => "Opustit skupinu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip() => "Prezentace snímků";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0) => 
		string.Format("Nepodařilo se nám dokončit odeslání souboru „{0}“ do ProDisplay. Ve vaší knihovně ProDisplay nedošlo k žádné změně – můžete to zkusit znovu.", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title() => "Plánování";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title() => "Pokračovat s vodoznakem";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_COLOR() => "Nastavit barvu textu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_NOISY_ZOOM_name() => "Hlučný zoom";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title() => "Shora vpravo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title() => "Mapa DMX";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description() => "Import z playlistů APlay je jednosměrný. Změny, které provedete v ProPresenteru, se do APlay neodesílají zpět. Pro streamování médií je během bohoslužby nutné stabilní připojení k internetu. Potřebujete před streamováním aktualizovat své playlisty? Vraťte se do APlay a pokračujte v úpravách médií pro bohoslužbu.";

	#endregion
}
