using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class NoProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ERROR_SET_LOOP_DURATION ( )
	{
		var value = "Angi en positiv varighet i sekunder.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING ( )
	{
		var value = "Endre maskinvaredekoding";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title ( )
	{
		var value = "Advarsel";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE ( )
	{
		var value = "Erstatt tidslinjeindikator";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES ( )
	{
		var value = "Deaktiver meldinger";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip ( )
	{
		var value = "Søk";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label ( )
	{
		var value = "Stopp tidslinje:";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled ( )
	{
		var value = "Sett inn tidskode";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title ( )
	{
		var value = "Eksporter …";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title ( object p0 )
	{
		var value = "{0} s";
		return string.Format( value, p0 );
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_CONFLICT_NEW_VERSION_title ( )
	{
		var value = "Ny versjon";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title ( )
	{
		var value = "Kobling";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GUIDELINES_BUTTON_tooltip ( )
	{
		var value = "Støttelinjer";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PROP_INSPECTOR_TRANSITION_title ( )
	{
		var value = "Overgang";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title ( object p0 )
	{
		var value = "Det finnes allerede utdata som heter {0}. Skriv inn et unikt navn.";
		return string.Format( value, p0 );
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYBACK_MARKER_title ( )
	{
		var value = "Avspillingsmarkør";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title ( )
	{
		var value = "Send inn krasjrapport";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_PARITY_NONE_title ( )
	{
		var value = "Ingen";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description ( )
	{
		var value = "Velg navnene som skal vises i ProDisplay.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DURATION_label ( )
	{
		var value = "Varighet:";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title ( )
	{
		var value = "Jeg har et spørsmål før jeg kjøper";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title ( )
	{
		var value = "Mer informasjon …";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_title ( )
	{
		var value = "Valg ikke lagret";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ISSUE_RESOLVER_CANCEL ( )
	{
		var value = "Avbryt";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title ( )
	{
		var value = "Siste lysbilde";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description ( )
	{
		var value = "Sender en MIDI Tone av for den angitte tonen";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label ( )
	{
		var value = "Utgiver";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message ( object p0, object p1 )
	{
		var value = "Feil {0} ble observert ved forsøk på å starte opptak med forhåndsinnstillingen {1}";
		return string.Format( value, p0, p1 );
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_NEXT_SLIDE_IMAGE_title ( )
	{
		var value = "Neste lysbilde";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title ( )
	{
		var value = "Autofyll";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label ( )
	{
		var value = "Denne eksporten kan ikke stoppes nå og vil fullføre";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label ( )
	{
		var value = "Laster ned fra iCloud";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title ( )
	{
		var value = "Nedlasting pågår";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title ( )
	{
		var value = "Ny plassholder";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label ( )
	{
		var value = "Tid";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title ( )
	{
		var value = "Begynn å strømme med Almeria";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label ( )
	{
		var value = "URL-adresse: ukonfigurert";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_message ( )
	{
		var value = "ProPresenter kunne ikke spare på at du har holdt dette arbeidsområdet, så det vil spørre om ditt ProPresenter 21 arbeidsområde igjen neste gang det åpnes.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert ( )
	{
		var value = "Ugyldig URL-adresse";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NEW ( )
	{
		var value = "Ny";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox ( )
	{
		var value = "Se hva som er nytt i ProPresenter";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip ( )
	{
		var value = "Demp alle";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_SHOW_title ( )
	{
		var value = "Vis";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title ( )
	{
		var value = "Uskarphet";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_START_STREAMING_BUTTON_label ( )
	{
		var value = "Start strøm";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOIN_subtitle ( )
	{
		var value = "Din organisasjon har allerede tilgjengelige arbeidsområder.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info ( )
	{
		var value = "Det aktive arbeidsområdet ble redigert i en nyere versjon av ProPresenter.\n\nOppdatering ProPresenter for å åpne det.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_3 ( )
	{
		var value = "Optimaliserer og endrer effekten…";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title ( )
	{
		var value = "Det er ikke mulig å slette det aktive arbeidsområdet ditt.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_SET_SCALE_BEHAVIOR ( )
	{
		var value = "Angi skaleringsvirkemåte";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_ALL ( )
	{
		var value = "Fjern alle lysbilder";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip ( )
	{
		var value = "Sett inn skjermforhåndsvisningsobjekt";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_ACTION_ALWAYS_RETRIGGER_title ( )
	{
		var value = "Utløs alltid på nytt";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label ( )
	{
		var value = "Skriv inn en startverdi for å fylle felt automatisk.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT ( )
	{
		var value = "Deaktiver videoinndata";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM_title ( )
	{
		var value = "Egendefinert";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_ON_title ( )
	{
		var value = "MIDI Tone på";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_HARRIS_title ( )
	{
		var value = "Harris";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA_message ( )
	{
		var value = "Laster ned media";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_SNOW_PILE_name ( )
	{
		var value = "Snow Pile";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES ( object p0 )
	{
		var value = "Modifisert {0} minutter siden";
		return string.Format( value, p0 );
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR_title ( )
	{
		var value = "Virkemåte for smart spilleliste";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_PAGE_title ( )
	{
		var value = "SongSelect fra CCLI";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT_title ( )
	{
		var value = "Zoom ut";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_DISTRIBUTE_title ( )
	{
		var value = "Distribuer";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DIRECTION_BOTTOM_CENTER_title ( )
	{
		var value = "Fra bunnen";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS_title ( )
	{
		var value = "Lag arrangementer fra sekvenser";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_WHITE_COLOR_title ( )
	{
		var value = "Hvit farge";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING_title ( )
	{
		var value = "Begynn å opprette";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_WARP_FADE_name ( )
	{
		var value = "Forvrengt toning";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DO_NOT_SHOW_AGAIN_title ( )
	{
		var value = "Ikke vis igjen";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PRESET_DELETE_plural ( )
	{
		var value = "Slett forhåndsinnstillinger";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_ADD_SELECTION_TO_THEME_title ( )
	{
		var value = "Legg til valget i tema";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SELECT_HARDWARE_title ( )
	{
		var value = "Velg enhet …";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT_label ( )
	{
		var value = "Format";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT_title ( )
	{
		var value = "Rediger valgte oppsett…";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_explanation ( )
	{
		var value = "Kun brukt som bakgrunnsfarge i forhåndsvisningen av miniatyrbildet";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FLY_IN_name ( )
	{
		var value = "Fly inn";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACRO_ACTIONS_REMOVE ( )
	{
		var value = "Fjern makrohandling";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APPLY_TEMPLATE_CANCELLING_label ( object p0 )
	{
		var value = "Avbryter bruk av\u00A0{0}";
		return string.Format( value, p0 );
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_title ( )
	{
		var value = "Smarte Spillelister";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON_title ( )
	{
		var value = "Slutt å lagre lokal kopi";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title ( )
	{
		var value = "Lydlag settes på pause / gjenopptas hvis mediene har lyd";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_info ( object p0 )
	{
		var value = "ProPresenter kunne ikke trygt fastslå hvilke spilleliste som allerede er delt, så dette arbeidsområdet er nå lokalt. Ingen lokale data ble slettet, og skykopien ble ikke endret. Du kan publisere dette arbeidsområdet igjen.\n\nArbeidsområde: {0}";
		return string.Format( value, p0 );
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA_title ( )
	{
		var value = "Fortsett i beta";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_UNDO_ADD ( )
	{
		var value = "Legg til etikett";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE_label ( )
	{
		var value = "Videokilde";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR_description ( )
	{
		var value = "En nettverkstilkobling kreves for å konvertere et arbeidsområde til Cloud.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_ADVANCED_HEADER_title ( )
	{
		var value = "Avanserte handlinger";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_ALL_title ( )
	{
		var value = "Alle";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL_message ( )
	{
		var value = "Intern feil: ugyldig nettadresse for opplasting av vedlegg";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SIGN_IN_label ( )
	{
		var value = "Logg på MelvoVio-kontoen din\nfor å aktivere ProPresenter og åpne ProContent.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE_label ( )
	{
		var value = "Avstand";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL_message ( object p0 )
	{
		var value = "{0} Arbeidsområdet forblir på denne enheten under det gjeldende navnet. Du kan endre navnet og flytte det til Sky senere.";
		return string.Format( value, p0 );
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE_message ( )
	{
		var value = "Denne fargen endrer fargen til alle valgte etiketter.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_PICKER_EMPTY_message ( )
	{
		var value = "Spillelister bygget i APlay Service Builder vises her.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_label ( )
	{
		var value = "Key-type:";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_CONFLICT_WRITE_OVER_title ( )
	{
		var value = "Skriv over";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE_title ( )
	{
		var value = "Etter at alle tidtakere utløper";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ISSUE_RESOLVER_FONTS_STANDALONE_message ( )
	{
		var value = "Erstatning av en skrift påvirker hele presentasjonen, herunder paragrafstiler.";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_SCALING_SECTION_title ( )
	{
		var value = "Skalering";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD_title ( )
	{
		var value = "Etter tidligere bygg";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label ( )
	{
		var value = "Forrige element i spilleliste:";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_HEADER_SDI_NDI_title ( )
	{
		var value = "SDI og NDI";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TAB_title ( )
	{
		var value = "Lysbildealternativer";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER_title ( )
	{
		var value = "Nåværende overskrift";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION_info ( )
	{
		var value = "Du kan også fortsette uten å kjøre systemdiagnostikk";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_PICKER_REFRESH_BUTTON_title ( )
	{
		var value = "Oppdater";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE ( )
	{
		var value = "Angi størrelse på listemarkør";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON_title ( )
	{
		var value = "Last ned";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_SETTINGS_MEDIA_title ( )
	{
		var value = "Medier";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACROS_REMOVE_plural ( )
	{
		var value = "Fjern makroer";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_WORKSPACE_message ( )
	{
		var value = "Laster opp arbeidsområde";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM ( )
	{
		var value = "Fjern kobling";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_TIMECODE_label ( )
	{
		var value = "Tidskode";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_UNLOCK_CODE_label ( )
	{
		var value = "Opplåsingskode";
		return value;
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COLLECTIONS_CREATE_NEW_COLLECTION_ERROR_EMPTY_NAME_description ( )
	{
		var value = "Samlingsnavnet kan ikke være tomt";
		return value;
	}
}
