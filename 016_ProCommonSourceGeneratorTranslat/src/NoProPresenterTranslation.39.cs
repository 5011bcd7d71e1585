using System.CodeDom.Compiler;
namespace Pro.Common.SourceGenerator.Translations
{
	public partial class NoProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_DAKTRONICS_TV_title()
		{
			return "Daktronics TV";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_AUTOMATIC_MENU_ITEM_title()
		{
			return "Automatisk";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_PRESENTATION_label()
		{
			return "Presentasjon";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_title()
		{
			return "Kunne ikke installere oppstartsagent for mediehåndtering";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_RENAME_title()
		{
			return "Gi nytt navn til temalysbilde";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_STAR()
		{
			return "Stjerne";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_FIRST_title()
		{
			return "Første";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TIMERS_SET_OVERRUN_ENABLE()
		{
			return "Tillater overskridelse";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_NOTIFICATION_title()
		{
			return "Meldingsforespørsel";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_MOVE_TO_title()
		{
			return "Flytt til";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_NEXT_SLIDE_TEXT_title()
		{
			return "Tekst til neste lysbilde";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_DOTS_name()
		{
			return "Prikker";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_EDIT_ARRANGEMENTS_title()
		{
			return "Rediger arrangementer …";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_SMART_PLAYLIST_OPEN_FOLDER_button()
		{
			return "Åpne mappe";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_description()
		{
			return "Denne funksjonen sletter alle medier fra medieressursmappen som ikke er nevnt eller brukt i noen presentasjoner, spillelister, temaer, rekvisitter, makroer eller masker.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_tooltip()
		{
			return "Inkluder utseender, meldinger, rekvisitter, tidtakere, temaer og scenedata";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_title()
		{
			return "Nytt arbeidsområde kunne ikke settes opp";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_UNCONFIGURED_title()
		{
			return "Ukonfigurert";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_all()
		{
			return "Alle";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_LISTEN_title()
		{
			return "Lytt";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_SAVE_TO_OTHER_LOCATION_title()
		{
			return "Annen plassering …";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_IMAGE_NEXT_BEHAVIOR_title()
		{
			return "Neste atferd";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_PREFERENCES_DURATION_TYPE_NONE_title()
		{
			return "Ingen";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_info()
		{
			return "Prøv å logge på MelvoVio-kontoen din fra Kontoinnstillinger.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DAMAGED_DOCUMENT_PLAYLIST_TEMPLATES_name()
		{
			return "Mal for spilleliste";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PRESENTATION_title()
		{
			return "Lagre som presentasjon";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_EDGE_BLEND_title()
		{
			return "Kantovergang";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_LOGO_PROPRESENTER_title()
		{
			return "ProPresenter";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_HEADER_title()
		{
			return "TIDTAKERE";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_PRESENTATION_title()
		{
			return "Presentasjonsnavn";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_TICKER_FILE_SET_URL()
		{
			return "Angi tekstfiler for rulletekst";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_info(object p0, object p1)
		{
			return string.Format("\"{0}\" er allerede et medlem av gruppen \"{1}\"",p0,p1);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_INSTALL_LATER_BUTTON_title()
		{
			return "Senere";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_label()
		{
			return "Strøk";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_IMPORT_title()
		{
			return "Importer tasteoppsett";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CONTINUE_WITH_WATERMARKS_title()
		{
			return "Fortsett med vannmerker";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_TEXT_ANIMATIONS_label()
		{
			return "Tekst animasjoner";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_label()
		{
			return "Automatisk på";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EFFECTS_REMOVE()
		{
			return "Fjern effekt";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_ANIMATION_GROUPING_CHARACTER_title()
		{
			return "Etter Karakter";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_IMAGE_DURATION_title()
		{
			return "Varighet";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_QUIT()
		{
			return "Avslutt";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_label()
		{
			return "Dynamisk tilpasning";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_SETUP_BUTTON_title()
		{
			return "Oppsett for videoinndata ...";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_WINDOW_START_BUTTON_title()
		{
			return "Start overføring";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MASK_REMOVE_plural()
		{
			return "Fjern masker";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_info(object p0)
		{
			return string.Format("ProPresenter startet med en tom avspillingsmal for å unngå å vise data fra et annet arbeidsområde.\n\n{0}",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_BACKGROUND_MEDIA_title()
		{
			return "Bakgrunnsmedier";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_HEADER_label()
		{
			return "Akkorddiagram";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ZOOM_CUSTOM_ITEM_title()
		{
			return "Egendefinert …";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_COLOR_MENU_CUSTOM_title()
		{
			return "Egendefinert";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LEGACY_MIGRATE_title()
		{
			return "Overfør";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_title()
		{
			return "Utløs forrige indikator";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_CREATE_WINDOW_ALREADY_EXISTS_ALERT_message()
		{
			return "Et tema med det navnet eksisterer allerede!";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_title()
		{
			return "Arbeidsområde ikke tilgjengelig";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_SUBMENU_title()
		{
			return "Ligatur";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_STRIKETHROUGH_title()
		{
			return "Gjennomstreking";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_UNDO_RENAME()
		{
			return "Gi etiketten nytt navn";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CAPTURE_SETTINGS_PLUGIN_NOT_FOUND_label()
		{
			return "Almeria-koder ble ikke funnet!\nInstaller Almeria-koder for å begynne å strømme";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_SAVE_TO_label()
		{
			return "Lagre til:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_description(object p0)
		{
			return string.Format("Følgende filer er ikke kjente medieformater:\n\n{0}",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_THEME()
		{
			return "Angi tema";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NO_SELECTION_label()
		{
			return "Ingen valg";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0)
		{
			return string.Format("Er du sikker på at du vil fjerne {0} arbeidsområde?",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACRO_SET_NAME()
		{
			return "Angi makronavn";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_message(object p0)
		{
			return string.Format("Bare {0} vedlegg er tillatt",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_REMOVE_POINT_title()
		{
			return "Fjern punkt";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_info(object p0)
		{
			return string.Format("Vil du overskrive «{0}» eller lage en ny versjon?",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_explanation()
		{
			return "Brukerdataene vi samler inn, hjelper oss med å forbedre tjenesten vår.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CLOUD_TERMINATED_REFUSED_message()
		{
			return "Cloud sync blir midlertidig suspendert av MelvoVio, og dette kan ikke gjøres akkurat nå. Arbeidet er lagret på denne datamaskinen. Når tjenesten er gjenopprettet, start ProPresenter på nytt og prøv på nytt.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_LEFT()
		{
			return "Venstrejuster";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_STAGE_title()
		{
			return "Scene";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_NO_FILE_info()
		{
			return "«Slett indikatorer» fjerner bare fra ProPresenter.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ADD_TO_title()
		{
			return "Legg til i";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_RECTANGLE()
		{
			return "Rektangel";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_FINALIZING_title(object p0)
		{
			return string.Format("Fullfører \"{0}\"",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_SINGULAR_title(object p0)
		{
			return string.Format("{0} stillbilde",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_EDGE_BLUR_name()
		{
			return "Uskarpe kanter";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_label()
		{
			return "Legg til sceneskjerm";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_TIMECODE_TEXT_title()
		{
			return "Tidskode";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_TIME_FORMAT_title()
		{
			return "Tidspunkt";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_title()
		{
			return "Autofyll";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_DEFAULT_title()
		{
			return "Standard";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_BRIGHT_COLOR_name()
		{
			return "Lys farge";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_ONE_title()
		{
			return "2 x 1";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE()
		{
			return "Fjern enhet";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_MANAGEMENT_PAUSE_ONE_HOUR_title()
		{
			return "For 1 time";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_DESTINATION_DISK_title()
		{
			return "Disk";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_FILL_SLIDE_OBJECT_SET_SOURCE()
		{
			return "Angi alternativer for koblet fyll";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_title()
		{
			return "Nytt arbeidsområde fra støttemappen";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_LAUNCH_FALLBACK_title()
		{
			return "Arbeidsområdet kan ikke åpnes";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BLEND_GRID_TEST_PATTERN_SHOW_GRID_label()
		{
			return "Vis rutenett";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_SHOW_title()
		{
			return "Vis";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_MUTE_title()
		{
			return "Demp";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_WINDOW_title()
		{
			return "Videostrøm";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_SET_ACTION()
		{
			return "Angi opptakshandling";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_REPEAT_DISTANCE()
		{
			return "Angi gjentakelsesavstand for rulling";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_description()
		{
			return "Kontroller GlobalCache iTach-enheter over nettverket.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_WELCOME_title()
		{
			return "Velkommen";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_RECOVERY_message()
		{
			return "Ønsker du å starte ProPresenteret på nytt? Ulagrede endringer kan ha gått tapt.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_title()
		{
			return "Ekstern strøm er aktivert";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_description()
		{
			return "Denne handlingen kan ikke angres.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_RESERVED_message(object p0)
		{
			return string.Format("Modifikator \"{0}\" er reservert for stedfortredere",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_description()
		{
			return "Åpne og rediger ditt arbeidsområde fra alle enheter.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM_SHOW_ARRANGEMENT()
		{
			return "Angi fremvisningsplan";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_tooltip()
		{
			return "Oppløses tilbake til starten av en video i stedet for en brå overgang";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_message(object p0)
		{
			return string.Format("Lisensen støtter ikke {0}",p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_SEAT_ACTIVATED_label()
		{
			return "Din Presenter har blitt aktivert.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_WITH_SLIDE_title()
		{
			return "Med lysbilde";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_LIBRARY_MOVE_ITEM()
		{
			return "Flytt bibliotekelement";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_NEW_THEME_title()
		{
			return "Nytt tema ...";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TO_TIME()
		{
			return "Angi til-tid";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_PLACEHOLDER_title()
		{
			return "Opptaksstatus";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_FILE_FEED_title()
		{
			return "Fil";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_DISABLE_PROPS()
		{
			return "Deaktiver rekvisitter";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_ACTIVATION_label()
		{
			return "Aktiverer arbeidsområde";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SONGSELECT_MANUALLY_REPORT_BUTTON_title()
		{
			return "Rapporter manuelt";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_PLACEHOLDER_name()
		{
			return "Plassholder";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_message(object p0)
		{
			return string.Format("Dette arbeidsområdet ble fjernet eller flyttet til Sky etter at endringene ble funnet, så det ble ikke erstattet. For å komme inn på ProPresenter 21 arbeid, importer {0} fra behandling av arbeidsområder.",p0);
		}
	}
}
