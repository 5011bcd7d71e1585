using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation : IProPresenterTranslation
    {
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title()
		{
			return "Registrert";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_VERSION_label()
		{
			return "Versjon:";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title()
		{
			return "Kom i gang med skyen";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME()
		{
			return "Angi lydkanalvolum";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_LOGIN_WINDOW_title()
		{
			return "Almeria-pålogging";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title()
		{
			return "Velg mediespilleliste";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(object p0)
		{
			return string.Format("Den nedlastede filen for {0} kunne ikke bli installert. Vennligst prøv å laste ned på nytt.", p0);
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title()
		{
			return "– Ingen lydkilde –";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY()
		{
			return "Endret i går";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip()
		{
			return "Automatisk rapportert";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title()
		{
			return "Åpne i filutforskeren …";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title()
		{
			return "Gjeldende lysbilde";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_SELECT_title()
		{
			return "Velg tidtaker";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME()
		{
			return "Fjern alternativt tema";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info()
		{
			return "Ikke gå glipp av de siste funksjonene våre. Kjøp et ProPresenter-abonnement for å holde deg oppdatert på de nye versjonene.";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip()
		{
			return "En eller flere valgte elementhøyder bestemmes av teksten. Deaktiver skalering av tekst i tekstfanen for å angi høyden manuelt.";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION()
		{
			return "MultiTracks-autorisasjonen har utløpt. Logg på MultiTracks i innstillingene til ProPresenter.";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_LIBRARY_title()
		{
			return "Bibliotek";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title()
		{
			return "Maksimer";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_NEXT_BUTTON_help()
		{
			return "Neste klistremerker";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title()
		{
			return "Alle publikumsskjermer";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS()
		{
			return "Alle rekvisitter";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title()
		{
			return "Vers 6";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title()
		{
			return "Master";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title()
		{
			return "Start en tidtaker";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title()
		{
			return "Kjernefeil";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title()
		{
			return "Åpne et Sky-arbeidsområde";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title()
		{
			return "Utvid for å passe til tekst";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VALIDATION_INVALID_RANGE_message(object p0, object p1)
		{
			return string.Format("Verdien må være større enn {0} og mindre enn {1}.", p0, p1);
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title()
		{
			return "Endre størrelse";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_PLAYLIST_NEW_title()
		{
			return "Nyheter";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label()
		{
			return "Mål";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title()
		{
			return "Bibliotek";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_MOVE_IN_name()
		{
			return "Beveg inn";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CELLS_name()
		{
			return "Celler";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message()
		{
			return "Dette arbeidsområde tilhører en annen organisasjon. For å tilgang, logg ut og logge på riktig organisasjon eller fjern det fra denne enheten.";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label()
		{
			return "Ingen";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description()
		{
			return "Ingen filer er funnet";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title()
		{
			return "Avbryt ekstern forespørsel";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message()
		{
			return "Intern feil: ugyldig endepunkt for opplasting er spesifisert";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label()
		{
			return "Tekst";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TOGGLE_BUTTON_title()
		{
			return "Slå effekt av/på";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title()
		{
			return "Videonedtelling";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label()
		{
			return "Overføring fullført";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title()
		{
			return "Presentasjonsbunt ...";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button()
		{
			return "Fjern arbeidsområde fra enheten";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title()
		{
			return "Fra nederst til venstre";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip()
		{
			return "Sett inn avspillingsmarkørobjekt";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label()
		{
			return "Opphavsrett:";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info()
		{
			return "Kontroller Internett-tilkoblingen og prøv på nytt.";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label()
		{
			return "Ny utløsning";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title()
		{
			return "Navn på avspillingsmarkør";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title()
		{
			return "Legg ved dokumentdata?";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title()
		{
			return "CoreMIDI-enhet";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(object p0)
		{
			return string.Format("Neste: {0}", p0);
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label()
		{
			return "Flytt til spillehode";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_NEW_COLOR_name()
		{
			return "Ny farge";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title()
		{
			return "Lydspilleliste";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_SONG_NUMBER()
		{
			return "Angi sangnummer";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_IMPORT_FAILED_ERROR_description()
		{
			return "Den forrige installasjonen kunne ikke migreres. Filene ble ikke endret.";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label()
		{
			return "Lydinndata:";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title()
		{
			return "Gjeldende lysbilde";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_UP_TO_DATE_label()
		{
			return "Du er oppdatert!";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title()
		{
			return "Legg til";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description()
		{
			return "Fjerner bakgrunnslaget";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title()
		{
			return "Åpne i ProDisplay";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title()
		{
			return "Ingen aktiv arbeidsområde";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label()
		{
			return "Hastighet";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title()
		{
			return "Ingen sceneskjermer er konfigurert";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE()
		{
			return "Angi kilde for nedtelling av video";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_REMOVE()
		{
			return "Fjern melding";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label()
		{
			return "Avsnittsskift";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title()
		{
			return "Varighet";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label()
		{
			return "Bare Art-Net 3";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt()
		{
			return "Inngangsnavn";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WHATSNEW_GET_STARTED_BUTTON_title()
		{
			return "Kom i gang";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title()
		{
			return "Opptaksinnstillinger …";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title()
		{
			return "Velg en APlay Spilleliste";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SCALE_name()
		{
			return "Skala";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_20_tooltip()
		{
			return "Gå til 20 sekunder fra slutten";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip()
		{
			return "Sett inn videoinndataobjekt";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(object p0, object p1)
		{
			return string.Format("“{0}” blir allerede tatt her, så disse eksporten vil bli laget som “{1}”", p0, p1);
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE()
		{
			return "Angi bildekilde for koblet lysbilde";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value()
		{
			return "Utvidet";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title()
		{
			return "Senk";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WELCOME_ORGANIZATION_label(object p0)
		{
			return string.Format("{0}!", p0);
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label()
		{
			return "Klistremerker";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title()
		{
			return "Nåværende";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FILM_BURN_name()
		{
			return "Brent film";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip()
		{
			return "Fjern rekvisitter";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message()
		{
			return "Lite diskplass";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NEXT_title()
		{
			return "Neste";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win()
		{
			return "Noen alternativer kan være utilgjengelige avhengig av maskinvareinnstillinger.";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY()
		{
			return "Angi skyggeugjennomsiktighet";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_10()
		{
			return "Leaving the 99 to go find one missing slide…";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_DELAY_title()
		{
			return "Forsinkelse";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title()
		{
			return "Forny ProPresenter";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message()
		{
			return "Kan ikke hente lysbilder fra PowerPoint-presentasjonen";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip()
		{
			return "Kunngjøringer";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title()
		{
			return "Avslutt ProPresenter";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_title()
		{
			return "Innstillinger";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_SET_MASK()
		{
			return "Angi maske";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_EMBERS_name()
		{
			return "Embers";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE()
		{
			return "Font";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label()
		{
			return "Angi en oppløsning du vil ta opp i";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_title()
		{
			return "Bli med i et arbeidsområde";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_PREDICATE_ANY_title()
		{
			return "Filter";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title()
		{
			return "Dirigerer…";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title()
		{
			return "Inkluder automatisk rapporterte elementer";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title()
		{
			return "Fra videostrøm…";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title()
		{
			return "Midtjustert";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title()
		{
			return "Fortsett med vannmerker";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_LABEL_COLOR_SET_SOURCE()
		{
			return "Angi kilde for fylling av koblet etikettfarge";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_COMMAND_SELECTION_FIELD_title()
		{
			return "Kommando";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_label()
		{
			return "Av";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_PURCHASE_BUTTON_title()
		{
			return "Abonner på ProPresenter";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_TRIGGER_title()
		{
			return "Utløser";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_NO_SPACE_description()
		{
			return "Det er ikke nok diskplass til å kopiere dette mediet til arbeidsområdet, så arbeidsområdet ikke kan konverteres til Cloud. Gratis plass, prøv deretter igjen.";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_INSERT()
		{
			return "Sett inn bygg";
		}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ADD_TEXT_OVERLAY_MODE_title()
		{
			return "Legg til tekst i overleggsmodus";
		}
    }
}
