using System;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
	public partial class CsProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_RIPPLE_CENTER_name()
		{
			return "Vlnění ze středu";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TIMERS_ADD()
		{
			return "Přidat časovač";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_HIDE_title()
		{
			return "Skrýt";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_GUIDELINE_MOVE()
		{
			return "Přesunout vodítko";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label()
		{
			return "Dokončení předchozího exportu…";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FADE_WHITE_name()
		{
			return "Přechod bílý";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ADD_LEFT_TABSTOP_title()
		{
			return "Levý tabulátor";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TIMER_RESET_BUTTON_tooltip()
		{
			return "Obnovit časovač";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_description()
		{
			return "Chytré seznamy skladeb zobrazují vše, co se nachází ve složce ve vašem zařízení. Zde vyberte složku, ze které má tento seznam skladeb čerpat.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_OF_TYPE_title(object p0)
		{
			return $"Odebrat všechny {p0}"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_APPENDIX_TUTORIALS_title()
		{
			return "Výukové programy";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_CURRENT_AUDIENCE_LOOK_title()
		{
			return "Živě:";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_LIGHT_X_name()
		{
			return "Světlo X";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_TEXT_ADD_TAB_STOP()
		{
			return "Přidat zaráž. tabulátoru";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_message()
		{
			return "Platnost licence MultiTracks pro tento obsah skončila.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_TYPE_BLACKMAGIC()
		{
			return "BMD";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_24HOUR_BUTTON_title()
		{
			return "24 hodin";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_DEFAULT_title()
		{
			return "Použít výchozí";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_BIBLES_NOT_INSTALLED_label()
		{
			return "Není instalována";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LINES_PER_SLIDE_title()
		{
			return "Řádků na snímek";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_OUTLINE_STAGE_PROPS_label()
		{
			return "Prvky";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_BLEND_GRID_title()
		{
			return "Mřížka prolnutí";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label()
		{
			return "Zkrácení";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_OUTDATED_ALERT_info(object p0)
		{
			return $"ProPresenter {p0} není kompatibilní s pomocnými nástroji nainstalovanými ve vašem počítači."
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip()
		{
			return "Nahradit soubor";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label()
		{
			return "Barva pozadí";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title()
		{
			return "Zobrazit vodítka motivu";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message()
		{
			return "Neúspěšná aktivace";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_title()
		{
			return "Vzhledy";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title()
		{
			return "Následující prvek";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title()
		{
			return "Přenést do popředí";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label()
		{
			return "Cloud";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR()
		{
			return "Upraveno před 1 hodinou";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(object p0)
		{
			return $"{p0} Chybí odkazované mediální soubory"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_NOT_SUBMITTED_label()
		{
			return "Zpětná vazba nebyla odeslána. Opravte chyby.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(object p0)
		{
			return $"Počet dalších skrytých položek: {p0}"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_PREVIOUS_TICKET_label()
		{
			return "Již mám otevřený ticket zákaznické podpory společnosti Brightfield Labs ohledně této záležitosti.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(object p0)
		{
			return $"K otevření tohoto pracovního prostoru je potřeba {p0} více místa na disku. Uvolněte místo a poté spusťte ProPresenter znovu."
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title()
		{
			return "Připojit média z Průzkumníka…";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title()
		{
			return "Změna opakované události";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_DELETE_GUIDELINE_title()
		{
			return "Smazat vodítko";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name()
		{
			return "String Lights";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label()
		{
			return "Cíl";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE()
		{
			return "Odebrat akci značky";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR()
		{
			return "Nastavit rozmazání pozadí textu";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description()
		{
			return "Vyberte položku na playlistu z knihovny na indexu 1-255";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(object p0)
		{
			return $"Odpojeno: {p0}"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_MOSAIC_name()
		{
			return "Mozaika";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(object p0)
		{
			return $"{p0} vyžaduje oprávnění ke spuštění diagnostiky systému"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label()
		{
			return "Zap";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE()
		{
			return "Odebrat rozmístění";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CLEAR_GROUP_ICON()
		{
			return "Nastavit ikonu skupiny ke smazání";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name()
		{
			return "Pracovní prostor";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title()
		{
			return "Chyba SDK";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label()
		{
			return "Typ žádosti";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VALIDATION_INVALID_TYPE_message(object p0)
		{
			return $"Typ hodnoty musí být {p0}."
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT()
		{
			return "Vložit narážku timeline";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title()
		{
			return "- Žádný video zdroj -";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_BRIGHTNESS_name()
		{
			return "Jas";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title()
		{
			return "Hudba";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_PROGRESS_EXPORTING_label(object p0)
		{
			return $"Probíhá export {p0}"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE()
		{
			return "Nastavit zdroj skupiny";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title()
		{
			return "Čas";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER()
		{
			return "Nastavit odpočet";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label()
		{
			return "Zastavit";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(object p0)
		{
			return $"Efekty a přechody: {p0}"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title()
		{
			return "Název";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CCLI_SET_ARTWORK()
		{
			return "Nastavit obal";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation()
		{
			return "Zobrazit nebo skrýt integrace pro církve, jako jsou Bible, Copyright a Integrace.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label()
		{
			return "Uveďte:\n– srozumitelný popis problému,\n– kroky vyvolávající problém (pokud je to možné),\n– očekávané výsledky,\n– zobrazené výsledky.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title()
		{
			return "Zobrazit složku";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_PAUSED_SYNC_title()
		{
			return "Pozastavená synchronizace v Cloudu";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now()
		{
			return "Obnovit ProPresenter";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title()
		{
			return "Zastavit";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_HUE_name()
		{
			return "Odstín";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(object p0)
		{
			return $"{p0} · 1 snímek"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title()
		{
			return "Nelze exportovat pracovní prostor";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title()
		{
			return "Dokumenty";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title()
		{
			return "Nepřehrává se";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_ADD_BUTTON_tooltip()
		{
			return "Přidat prvek";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0)
		{
			return $"Č. MTID {p0}"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IN_APP_NOTIFICATIONS_title()
		{
			return "Upozornění";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label()
		{
			return "Chci, aby mě zákaznická podpora společnosti Brightfield Labs kontaktovala ohledně této záležitosti.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title()
		{
			return "Aktuální snímek";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_HAPQ_title()
		{
			return "HAP Q";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title()
		{
			return "Obsahuje text";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip()
		{
			return "Prohledat knihovnu";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title()
		{
			return "Popředí";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title()
		{
			return "Odeslat interní hlášení o chybě";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0)
		{
			return $"„{p0}“ již v tomto cílovém umístění existuje. Chcete-li pokračovat, přejmenujte soubor."
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title()
		{
			return "Miniatura";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message()
		{
			return "Vaše relace v Planning Center vypršela. Přihlaste se prosím znovu.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_WEB()
		{
			return "Web";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle()
		{
			return "Připojte výstupy a zobrazte svůj obsah tam, kde chcete.";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title()
		{
			return "Ignorovat videa s opakováním";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label()
		{
			return "Spustit playlist médií:";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE()
		{
			return "Nastavit typ pořadí";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title()
		{
			return "Audio vstupy";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title()
		{
			return "Vložit vodítka";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label()
		{
			return "Vytvoření nového pracovního prostoru…";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label()
		{
			return "© Rok";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title()
		{
			return "Zavřít";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SHARPNESS_name()
		{
			return "Ostrost";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label()
		{
			return "Okraje";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0)
		{
			return $"Po {p0} sekundách"
			;
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title()
		{
			return "Je zapotřebí více úložného prostoru";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label()
		{
			return "Kopírování médií";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title()
		{
			return "Přihlásit se";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_CUE_name()
		{
			return "Signál";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title()
		{
			return "1. most";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title()
		{
			return "Základ";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message()
		{
			return "Pracovní prostor se nepodařilo přesunout do spravovaného umístění";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title()
		{
			return "Odpojit";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title()
		{
			return "Znovu načíst";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title()
		{
			return "Poznámky k prezentaci";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title()
		{
			return "Maximum";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title()
		{
			return "Spustit záznam";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title()
		{
			return "Sudá";
		}

		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title()
		{
			return "Odstíny šedé";
		}
	}
}
