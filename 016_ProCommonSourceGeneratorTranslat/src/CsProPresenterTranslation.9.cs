namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_UNDO_REMOVE()
	{
		return "Odebrat skupinu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_END_0_tooltip()
	{
		return "Přejít na konec";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DISABLE_title()
	{
		return "Zakázat";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title()
	{
		return "Velikost";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label()
	{
		return "Vodítka zarovnání";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING()
	{
		return "Dokončování dokumentu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_ADD_plural()
	{
		return "Přidat zprávy";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title()
	{
		return "Zpoždění videa";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_LOADING_label()
	{
		return "Načítání nálepek…";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title()
	{
		return "Zbývá čas";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title()
	{
		return "Nálepky od ProContent";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_FIRST_ACTIVATE_label()
	{
		return "Aktivovat ProPresenter";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title()
	{
		return "Zpoždění audia";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_AMOUNT_name()
	{
		return "Množství";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label()
	{
		return "Zveřejnění pracovního prostoru v cloudu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip()
	{
		return "Vymazat zprávy";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info()
	{
		return "Domníváme se, že používáte pirátskou verzi ProPresenter. Stáhněte aplikaci znovu z oficiálních webových stránek.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title()
	{
		return "Vytvořit Cloud pracovní prostor";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0)
	{
		return string.Format("Soubor „{0}“ nebyl uložen, protože tento název již existuje.", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description()
	{
		return "Spolupracujte se svým týmem odkudkoli a společně pracujte na všech prezentacích, seznamech, mediálních souborech, nastaveních a dalších prvcích – díky synchronizaci pracovních prostorů v reálném čase napříč všemi zařízeními ve vaší organizaci.\n[Více informací…](https://www.melvovio.com/account/discover-cloud)";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE()
	{
		return "Zarovnat doprostřed";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip()
	{
		return "Přepsat barvu motivu u šablony podle barvy písma z Bible. Tímto se zachová červený text.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0)
	{
		return string.Format("{0} %", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_OVERRUN_title()
	{
		return "Povolí překročení";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip()
	{
		return "Společnost MelvoVio dočasně pozastavila synchronizaci v cloudu, dokud nebude vyřešen vzniklý problém. Vaše práce je uložena na tomto počítači. Jakmile bude služba obnovena, restartujte aplikaci ProPresenter a synchronizace se znovu spustí. Pokud jste synchronizaci pozastavili sami, zůstane pozastavena, dokud ji znovu nespustíte.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title()
	{
		return "Malé kapitálky";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message()
	{
		return "Nelze získat vlastnosti textu z PowerPointu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_PREVIEW_title()
	{
		return "Náhled";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0)
	{
		return string.Format("Almeria zahájilo nové vysílání. Spustí se automaticky za {0} s.\n\nBěhem zobrazení této zprávy můžete ProPresenter stále ovládat.", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name()
	{
		return "Star of Bethlehem";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label()
	{
		return "Řádkování";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL()
	{
		return "Odebrat všechny akce";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY()
	{
		return "Nastavit intenzitu prolnutí okrajů";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
	{
		return "Přehrát/pozastavit:";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message()
	{
		return "Zadejte název této prezentace.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title()
	{
		return "S předchozí sestavou";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_STATE_ERROR_title()
	{
		return "Chyba";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description()
	{
		return "Odeslat MIDI notu – zapnuto pro získání noty a intenzity";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE()
	{
		return "Typ dokončení narážky";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title()
	{
		return "Nový motiv z výběru";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GRID_SUBDIVISIONS_label()
	{
		return "Pododdělení";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label()
	{
		return "Odhlášení odběru";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE()
	{
		return "Odebrat změnu barvy";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message()
	{
		return "Interní chyba";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN()
	{
		return "Nastavit začátek posunu mimo obrazovku";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip()
	{
		return "Vložit objekt dalšího snímku";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title()
	{
		return "Vymazat snímek";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title()
	{
		return "Počáteční písmeno";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message()
	{
		return "Enkodér Almeria nelze stáhnout.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title()
	{
		return "PowerPoint jako prezentace";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description()
	{
		return "Chytré seznamy skladeb zůstávají v cloudovém pracovním prostoru, jejich složky však nikoli: každý počítač si zvolí vlastní složku a média v ní se nenahrávají. Média z chytrých seznamů skladeb, která používáte jinde, a veškerá další nespravovaná média se stanou spravovanými v okamžiku převodu do cloudu.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_NO_RECENTS_label()
	{
		return "Žádné nedávno použité přechody";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(object p0)
	{
		return string.Format("Rozmístění {0}", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_START_15_tooltip()
	{
		return "Přejít na 15 sekund";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title()
	{
		return "Do bloku";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title()
	{
		return "Náhodně";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE()
	{
		return "Obrys";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_AUDIENCE_title()
	{
		return "Audience";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title()
	{
		return "Přihlášení";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title()
	{
		return "Zkusit stáhnout znovu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label()
	{
		return "Inverzní barvy";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label()
	{
		return "Zadejte vlastní délku každého snímku:";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition()
	{
		return "Automaticky vypínat audio vstup, když se v popředí přehrává video se zvukem.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title()
	{
		return "Přerušit vzdálený požadavek";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_COMPLETION_TARGET_FIRST_title()
	{
		return "První";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip()
	{
		return "Konfigurovat video vstup";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title()
	{
		return "Připojte se k prostoru";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_WINDOW_ADD_PROP_label()
	{
		return "Přidat prvek";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DISSOLVE_name()
	{
		return "Prolnutí";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label()
	{
		return "Přetažení akce na narážku v prezentaci";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label()
	{
		return "Sub-Net";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message()
	{
		return "Nic se nemaže – pouze přeskupujeme a optimalizujeme vaše data na disku.\n\nTento krok je nezbytný pro otevření pracovního prostoru a proběhne pouze jednou. Starší verze programu ProPresenter nedokážou otevřít aktualizovaný pracovní prostor – pokud se potřebujete vrátit zpět, použijte funkci „Export Legacy Workspace“.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title()
	{
		return "Přidat do nového playlistu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_MUSIC_KEY_MINOR()
	{
		return "Moll";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_LOGOUT_title()
	{
		return "Odhlášení";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR()
	{
		return "Nastavit barvu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title()
	{
		return "Přímý";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE()
	{
		return "Nastavit štítek";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label()
	{
		return "Přidat zprávu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_UNDO_REMOVE()
	{
		return "Odebrat štítek";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_TAB_title()
	{
		return "Bible";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label()
	{
		return "Sledujte @propresenter";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE()
	{
		return "Přesunout vstup pro video";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title()
	{
		return "Žádné";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title()
	{
		return "Lichá";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_SWING_ANGLE_name()
	{
		return "Swing Angle";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title()
	{
		return "Plocha";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
	{
		return "Pozastavit:";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title()
	{
		return "Všechny obrazovky";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST()
	{
		return "Nepřetržitý playlist";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title()
	{
		return "Nepoužít žádný";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title()
	{
		return "Žádné";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label()
	{
		return "Středa";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE()
	{
		return "Změnit typ alfy";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title()
	{
		return "Tento stream zatím nemá adresu. Použijte možnost „Upravit stream“… a přidejte ji.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER()
	{
		return "Pořadí knihoven a jejich prezentace";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title()
	{
		return "Ekvivalentní klávesa";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label()
	{
		return "Připraveno k exportu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip()
	{
		return "Jedno nebo více textových polí na tomto snímku je velmi malé, obsah tedy nebude možné zobrazit. Upravte prosím velikost textového pole.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(object p0)
	{
		return string.Format("Almeria zahájilo nové vysílání. ProPresenter momentálně prezentaci nahrává. Chcete vzdálené vysílání přerušit, nebo zavřít aktuální relaci a spustit vysílání přes Almeria?\n\nPokud nedojde k přerušení, začne za {0} s nové vysílání automaticky.\n\nBěhem zobrazení této zprávy můžete ProPresenter stále ovládat.", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title()
	{
		return "RTMP";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title()
	{
		return "ProRes 4444";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title()
	{
		return "Odebrat konce řádků";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button()
	{
		return "Otevřít";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PRESET_INSERT()
	{
		return "Vložit předvolbu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STAGE_WINDOW_SHOW_STAGE_MESSAGE_BUTTON_title()
	{
		return "Zobrazit";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_title()
	{
		return "Režim";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_DOWNLOAD_PROCONTENT_title()
	{
		return "Stáhnout z ProContentu";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_DESCRIPTION_REQUEST_placeholder()
	{
		return "Co nejpodrobněji popište žádost.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BACKGROUND_COLOR()
	{
		return "Nastavit barvu pozadí";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_SET_HOTKEY()
	{
		return "Nastavit zkratku narážky";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_title()
	{
		return "Přihlaste se do služby APlay a importujte seznam skladeb";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_REPORT_FORM_SEND_BUTTON_title()
	{
		return "Odeslat";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_TIME_title()
	{
		return "Čas:";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_NONE_SELECTED_title()
	{
		return "Žádný";
	}
}
