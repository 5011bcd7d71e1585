using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MASK_NEW_MASK_NAME_title()
		{
			return "Maska";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_720P3025_title()
		{
			return "720p30 (2,5 Mb/s)";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_FONT_CAPITALIZATION_CONTROL_title()
		{
			return "Velikost znaků";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SPACING_BUTTON_title()
		{
			return "Zobrazit relativní rozteč";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_title()
		{
			return "Prolnutí okrajů";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_GLOSSY_LIGHT_name()
		{
			return "Glossy Light";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_TWO_label()
		{
			return "Kliknutím vytvoříte čáru.\nKliknutím a tažením vytvoříte zakřivenou čáru.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_CENTER_CIRCLE_title()
		{
			return "Prostřední kruh";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_DOWNLOAD_LIBRARY_title()
		{
			return "Knihovna ke stažení";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_START_0_tooltip()
		{
			return "Přejít na začátek";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_info()
		{
			return "Zadejte prosím jiný název.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OPACITY()
		{
			return "Nastavit průhlednost stínu";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_CONNECTED_title()
		{
			return "Připojeno";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GROUPS_AND_LABELS_title()
		{
			return "Skupiny";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_BUTTON_title()
		{
			return "Export";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_MONITOR_AUDIO_tooltip()
		{
			return "Sledovat audio";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_COLOR()
		{
			return "Nastavit barvu štítku";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_GROUP_SET_HOTKEY()
		{
			return "Nastavit zkratku skupiny";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_NO_MATCHES_message(object p0)
		{
			return string.Format("Nebyly nalezeny žádné samolepky s názvem „{0}“", p0);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_START_title()
		{
			return "Chyba obecného spuštění";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_NONE_title()
		{
			return "Žádná";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_title()
		{
			return "Vybrat audio playlist";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_message()
		{
			return "Zadejte název pracovního prostoru.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_PLAYLISTS_label()
		{
			return "Playlisty z knihovny";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_SETTINGS_CHECKING_label()
		{
			return "Kontroluje se...";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_CCLI_NUMBER_label()
		{
			return "CCLI #";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DELETE_PROP_COLLECTION_title()
		{
			return "Odstranit sbírku prvků";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_APPENDIX_SAMPLE_CONTENT_title()
		{
			return "Stáhnout vzorový obsah";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_NOT_RUNNING_title()
		{
			return "Není spuštěno";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_ORNAMENT_SWING_name()
		{
			return "Christmas Ornaments";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_SET_plural()
		{
			return "Nastavit prvky";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_PRECHORUS_title()
		{
			return "Předrefrén";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_title()
		{
			return "Vybrat sbírku maker";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_OBJECTS_AND_TEXT_title()
		{
			return "PowerPoint jako objekty a text…";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_UPDATE_NOW_BUTTON_title()
		{
			return "Aktualizovat nyní";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_LOOK_ACTION_NO_LOOK_SELECTED_title()
		{
			return "Žádný vybraný vzhled Audience";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_SNOW_name()
		{
			return "Snow";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_STROKE_HEADER_label()
		{
			return "Obrys";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_tooltip()
		{
			return "Zobrazit v tabulce";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_LINE1_title()
		{
			return "Nelze importovat PowerPoint.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_MEDIA_BUTTON_title()
		{
			return "Import";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_SYSTEM_CLOCK_title()
		{
			return "Systémové hodiny";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_ZOOM()
		{
			return "Nastavit zvětšení timeline";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_TYPE_NDI()
		{
			return "NDI";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_LOCAL_tag()
		{
			return "Místní pracovní prostor";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_BLEND_COLOR_name()
		{
			return "Barva prolnutí";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_AUDIO_label()
		{
			return "Audio:";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_SHAPE_TEXT_LINK_label(object p0)
		{
			return string.Format("Text: {0}", p0);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_DOWNLOADING_label(object p0)
		{
			return string.Format("Stahování {0}", p0);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INTEGRATIONS_LOGGED_OUT_title()
		{
			return "Odhlášeno";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_INVERT()
		{
			return "Nastavit inverzi pozadí textu";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_REFLECTIONS_name()
		{
			return "Reflections (";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_description()
		{
			return "Nastavit přechod na indexu 1–255";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MEDIA_label()
		{
			return "Spustit média:";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_NEXT_SLIDE_title()
		{
			return "Následující snímek";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_PICKER_SELECT_BUTTON_title()
		{
			return "Vybrat";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_title()
		{
			return "Aktualizace";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_FILTER_ALL_title()
		{
			return "Vše";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_FILL_PCO_SET_THEME()
		{
			return "Nastavit motiv výplně Planning Center ŽIVĚ";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_title()
		{
			return "Místní redaktor";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_SAVE_TO_HEADER_title()
		{
			return "Uložit do";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_KEY_NAME_label(object p0)
		{
			return string.Format("Klíč:\n{0}", p0);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_title()
		{
			return "Heslo AirCast";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_description()
		{
			return "Zastavit časovač na indexu 1–255";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_PAST_title()
		{
			return "Minulé";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_USE_MARKER_COLOR_title()
		{
			return "Použít barvu značky";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_ACCESS_detail(object p0)
		{
			return string.Format("{0}: soubor se nepodařilo načíst", p0);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GAMMA_label()
		{
			return "Gamma";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_WITH_BUILD_title(object p0)
		{
			return string.Format("Se sestavou {0}", p0);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_PREMULTIPLIED_KEY_label()
		{
			return "Předem znásobený";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_COMMUNICATION_DEVICES()
		{
			return "Komunikační zařízení: Všechna";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_OUTRO_title()
		{
			return "Závěr";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NO_FAVORITES_label()
		{
			return "Žádné oblíbené přechody";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_MAKE_EDITABLE_title()
		{
			return "Umožnit úpravy";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_UPDATE_title()
		{
			return "Chcete aktualizovat tento seznam skladeb?";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_CUSTOM_IMAGE_BOUNDS()
		{
			return "Nastavit okraje vlastního obrázku";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_DOWNLOAD_ICLOUD_title()
		{
			return "Stáhnout z iCloudu";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_RED_LEVEL()
		{
			return "Nastavit úroveň červené obrazovky";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_message()
		{
			return "Vyberte si, jak chcete importovat tuto PowerPoint prezentaci.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title()
		{
			return "Přístup kdekoli";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_FUN_LINE_9()
		{
			return "Správa rekvizit…";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title()
		{
			return "Zrušit registraci";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CURRENT_SLIDE_TEXT_title()
		{
			return "Test aktuálního snímku";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_MULTIPLE_VALUES()
		{
			return "Více hodnot";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INVALID_ACTIONS_title()
		{
			return "Tato narážka obsahuje neplatné akce";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label()
		{
			return "Prezentace se přidala do knihovny, ale není vybrán žádný playlist.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_MODE_OFF_label()
		{
			return "Vyp";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title()
		{
			return "HDR - Rec. 2100 PQ";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_TEST_PATTERNS_title()
		{
			return "Testovací obrazce…";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CUT_toolip()
		{
			return "Střih";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_title()
		{
			return "Spustit signál médií";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label()
		{
			return "Oznámení:";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PLASMA_name()
		{
			return "Plazma";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_HIDE_title()
		{
			return "Skrýt";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_ALERT_title()
		{
			return "Právě probíhá vysílání a odesílají se soubory Almeria. Ukončením se zastaví vysílání a odesílání.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_MENU_ITEM_title()
		{
			return "Po přehrání";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_STATUS_START_CHECK_title()
		{
			return "Kontrola spuštění";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_MODE_title()
		{
			return "Nastavit režim";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_MOVE()
		{
			return "Přesunout zprávu";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_WINDOW_STATE_PLAYING_ERROR_title()
		{
			return "Přehrává se, chyba";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_SIZE_NOT_FOUND_message()
		{
			return "Nelze určit velikost souboru přílohy";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TIMELINE_CUE_label(object p0)
		{
			return string.Format("Narážka {0}", p0);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NOT_AUTO_REPORTED_tooltip()
		{
			return "Automaticky nenahlášeno";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LANGUAGE_PREFERENCES_LANGUAGE_RUSSIAN()
		{
			return "Русский";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_message()
		{
			return "Data dokumentu se nepodařilo připojit. Zkuste to prosím znovu.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_label()
		{
			return "Výstup";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_SO_FAR_AND_FILES_detail(object p0, object p1, object p2)
		{
			return string.Format("{0} · Soubory: {1} z {2}", p0, p1, p2);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PROPS_GROUP_COLLECTION_ADD()
		{
			return "Přidat skupinu prvků";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_CANVAS_title()
		{
			return "Dle plochy";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message()
		{
			return "Vybraná skupina umístění byla odebrána z Ovládání. Vyberte jinou dostupnou skupinu pro spuštění vysílání.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_PICKER_SEARCH_placeholder()
		{
			return "Prohledat seznamy skladeb";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SEATS_AVAILABLE_info()
		{
			return "Spravujte a nakupujte místa pro svou organizaci ve svém účtu na MelvoVio.";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_description()
		{
			return "Spustit časovač na indexu 1–255";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title()
		{
			return "Neznámý";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_ERROR_CREATE_DIRECTORY_message()
		{
			return "Během vytváření složky došlo k chybě";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title(object p0)
		{
			return string.Format("Kanál {0}", p0);
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title()
		{
			return "Odebrat licenci ze zařízení";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LEGACY_GET_STARTED_label()
		{
			return "Začít";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title()
		{
			return "Rychlá úprava";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_JOINING_status()
		{
			return "Připojení k pracovnímu prostoru…";
		}

			[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_TOP()
		{
			return "Zarovnat nahoru";
		}

}
