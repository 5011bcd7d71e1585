using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation
        : IProPresenterTranslation
    {
        /// <summary>
        /// Abonner
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGN_IN_SUBSCRIBE_button()
        {
            return "Abonner";
        }

        /// <summary>
        /// Konto
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_SECTION_title()
        {
            return "Konto";
        }

        /// <summary>
        /// Kommunikasjon
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_COMMUNICATION_title()
        {
            return "Kommunikasjon";
        }

        /// <summary>
        /// Angi posisjon for tabulatorstopp
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_POSITION()
        {
            return "Angi posisjon for tabulatorstopp";
        }

        /// <summary>
        /// Navn
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_NAME_title()
        {
            return "Navn";
        }

        /// <summary>
        /// Prøv igjen når du er koblet til nettverket
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_text()
        {
            return "Prøv igjen når du er koblet til nettverket";
        }

        /// <summary>
        /// Forbereder arbeidsområde
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_HYDRATION_label()
        {
            return "Forbereder arbeidsområde";
        }

        /// <summary>
        /// Startfeil
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_START_ERROR_title()
        {
            return "Startfeil";
        }

        /// <summary>
        /// Angi tidsperiode
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_TIME_PERIOD()
        {
            return "Angi tidsperiode";
        }

        /// <summary>
        /// Fil …
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_FILE_title()
        {
            return "Fil …";
        }

        /// <summary>
        /// PM
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_PM_title()
        {
            return "PM";
        }

        /// <summary>
        /// Skrivebord
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_DESKTOP_title()
        {
            return "Skrivebord";
        }

        /// <summary>
        /// Medlemmer av denne gruppen overfører og mottar fra hverandre.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_info()
        {
            return "Medlemmer av denne gruppen overfører og mottar fra hverandre.";
        }

        /// <summary>
        /// Logg inn på Brightwave-kontoen din
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_title()
        {
            return "Logg inn på Brightwave-kontoen din";
        }

        /// <summary>
        /// Nr.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_INDEX_title()
        {
            return "Nr.";
        }

        /// <summary>
        /// Fjern alle arrangementer
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REMOVE_ALL()
        {
            return "Fjern alle arrangementer";
        }

        /// <summary>
        /// AirCast-inndata
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_prompt()
        {
            return "AirCast-inndata";
        }

        /// <summary>
        /// Dette sky-arbeidsområdet har blitt slettet av din organisasjons administrator. Du kan fortsette å bruke dette arbeidsområdet lokalt, men det blir ikke lenger synkronisert.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DELETED_ALERT_info()
        {
            return "Dette sky-arbeidsområdet har blitt slettet av din organisasjons administrator. Du kan fortsette å bruke dette arbeidsområdet lokalt, men det blir ikke lenger synkronisert.";
        }

        /// <summary>
        /// 60 fps
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_FRAMERATE_60FPS_title()
        {
            return "60 fps";
        }

        /// <summary>
        /// Legg til AirCast-mottaker
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_AIRCAST_label()
        {
            return "Legg til AirCast-mottaker";
        }

        /// <summary>
        /// Meldingen ble ikke funnet
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MESSAGE_ACTION_VALIDATION_ERROR_tooltip()
        {
            return "Meldingen ble ikke funnet";
        }

        /// <summary>
        /// Noen logget ut fra denne ProPresenteren eksternt. Når du er logget ut, vises et vannmerke på produktene dine.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SIGNED_OUT_info()
        {
            return "Noen logget ut fra denne ProPresenteren eksternt. Når du er logget ut, vises et vannmerke på produktene dine.";
        }

        /// <summary>
        /// Hopp over
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_SKIP_title()
        {
            return "Hopp over";
        }

        /// <summary>
        /// Temaer
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_ROOT_THEME_title()
        {
            return "Temaer";
        }

        /// <summary>
        /// Sett inn støttelinje
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_GUIDELINE_INSERT()
        {
            return "Sett inn støttelinje";
        }

        /// <summary>
        /// Navn på arbeidsområde må være 255 tegn eller færre.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_message()
        {
            return "Navn på arbeidsområde må være 255 tegn eller færre.";
        }

        /// <summary>
        /// Rekvisitten ble ikke funnet
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_PROP_ACTION_VALIDATION_ERROR_tooltip()
        {
            return "Rekvisitten ble ikke funnet";
        }

        /// <summary>
        /// Tekst
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_title()
        {
            return "Tekst";
        }

        /// <summary>
        /// Pålogging for SongSelect
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_LOGIN_title()
        {
            return "Pålogging for SongSelect";
        }

        /// <summary>
        /// Lite diskplass
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_STATUS_LOW_title()
        {
            return "Lite diskplass";
        }

        /// <summary>
        /// Data brukt
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_DATE_USED_title()
        {
            return "Data brukt";
        }

        /// <summary>
        /// Avspillingsmarkører
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_label()
        {
            return "Avspillingsmarkører";
        }

        /// <summary>
        /// Enhet
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_DEVICE_title()
        {
            return "Enhet";
        }

        /// <summary>
        /// Konverterer dokumenter fra arbeidsområde…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_CONVERTING_message()
        {
            return "Konverterer dokumenter fra arbeidsområde…";
        }

        /// <summary>
        /// Direkte
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_LIVE_label()
        {
            return "Direkte";
        }

        /// <summary>
        /// Gjengivelse
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDERING_HEADER_title()
        {
            return "Gjengivelse";
        }

        /// <summary>
        /// Importering er enveis, så din APlay spilleliste forblir nøyaktig slik som ditt lag bygget den. Når de endrer noe, vil du se det her og velge når du skal ta med deg det inn.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_IMPORT_description()
        {
            return "Importering er enveis, så din APlay spilleliste forblir nøyaktig slik som ditt lag bygget den. Når de endrer noe, vil du se det her og velge når du skal ta med deg det inn.";
        }

        /// <summary>
        /// Angi lydtype
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_AUDIO_TYPE()
        {
            return "Angi lydtype";
        }

        /// <summary>
        /// Opptaksøkt
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CAPTURE_SESSION_title()
        {
            return "Opptaksøkt";
        }

        /// <summary>
        /// Overfør biblioteker
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_LIBRARIES_title()
        {
            return "Overfør biblioteker";
        }

        /// <summary>
        /// Distribuer jevnt
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_EVENLY_title()
        {
            return "Distribuer jevnt";
        }

        /// <summary>
        /// Hopp over inntil videre
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SKIP_FOR_NOW_title()
        {
            return "Hopp over inntil videre";
        }

        /// <summary>
        /// Tast
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_KEY_title()
        {
            return "Tast";
        }

        /// <summary>
        /// Fjern spillelister
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_REMOVE_plural()
        {
            return "Fjern spillelister";
        }

        /// <summary>
        /// Logg inn
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_SIGN_IN_REQUIRED_SIGN_IN_BUTTON_title()
        {
            return "Logg inn";
        }

        /// <summary>
        /// Legg til markør
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ADD()
        {
            return "Legg til markør";
        }

        /// <summary>
        /// Angi datostil
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SYSTEM_CLOCK_SET_DATE_STYLE()
        {
            return "Angi datostil";
        }

        /// <summary>
        /// Kanaler
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_CHANNELS_SECTION_label()
        {
            return "Kanaler";
        }

        /// <summary>
        /// Kan ikke åpne importert arbeidsområde
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_title()
        {
            return "Kan ikke åpne importert arbeidsområde";
        }

        /// <summary>
        /// Tilordne til ny
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_REASSIGN_TO_NEW_title()
        {
            return "Tilordne til ny";
        }

        /// <summary>
        /// Velg lydspilleliste:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label()
        {
            return "Velg lydspilleliste:";
        }

        /// <summary>
        /// Legg til enheter
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD_plural()
        {
            return "Legg til enheter";
        }

        /// <summary>
        /// Du kan ikke angre denne handlingen.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_info()
        {
            return "Du kan ikke angre denne handlingen.";
        }

        /// <summary>
        /// Legg til enhet
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ADD_DEVICE_label()
        {
            return "Legg til enhet";
        }

        /// <summary>
        /// Sony BVW
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_SONY_BVW_title()
        {
            return "Sony BVW";
        }

        /// <summary>
        /// For å konvertere et arbeidsområde til Skyen krever synkronisering via skyen som er midlertidig stanset.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_FAILED_description()
        {
            return "For å konvertere et arbeidsområde til Skyen krever synkronisering via skyen som er midlertidig stanset.";
        }

        /// <summary>
        /// Tidsformat
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_title()
        {
            return "Tidsformat";
        }

        /// <summary>
        /// Varighet:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_DURATION_title()
        {
            return "Varighet:";
        }

        /// <summary>
        /// Sett inn arrangementer
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_INSERT_plural()
        {
            return "Sett inn arrangementer";
        }

        /// <summary>
        /// Ny presentasjon
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_WINDOW_title()
        {
            return "Ny presentasjon";
        }

        /// <summary>
        /// {0} nedtelling
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_SINGULAR_title(object p0)
        {
            return string.Format("{0} nedtelling", p0);
        }

        /// <summary>
        /// Aktiver bakgrunnsfarge på skjerm
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_ENABLE_BACKGROUND_COLOR()
        {
            return "Aktiver bakgrunnsfarge på skjerm";
        }

        /// <summary>
        /// Fet
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BOLD_title()
        {
            return "Fet";
        }

        /// <summary>
        /// Justering
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_label()
        {
            return "Justering";
        }

        /// <summary>
        /// Avspilling
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_label()
        {
            return "Avspilling";
        }

        /// <summary>
        /// ProContent gav ikke komplette nedlastingsdetaljer for sticker-formatet {0}.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_MISSING_DOWNLOAD_DETAILS_error(object p0)
        {
            return string.Format("ProContent gav ikke komplette nedlastingsdetaljer for sticker-formatet {0}.", p0);
        }

        /// <summary>
        /// Angi atferd for ny utløsning
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_RETRIGGER_BEHAVIOR()
        {
            return "Angi atferd for ny utløsning";
        }

        /// <summary>
        /// Tekstmediefyll «{0}» – fant ikke mediefyllet
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_MISSING_MEDIA_ERROR_tooltip(object p0)
        {
            return string.Format("Tekstmediefyll «{0}» – fant ikke mediefyllet", p0);
        }

        /// <summary>
        /// Kan ikke analysere serversvaret. {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_UNABLE_TO_PARSE_RESPONSE(object p0)
        {
            return string.Format("Kan ikke analysere serversvaret. {0}", p0);
        }

        /// <summary>
        /// Lysbildenotater
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_HEADER_label()
        {
            return "Lysbildenotater";
        }

        /// <summary>
        /// Arrangementsbeskrivelse
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_SOCIAL_DESCRIPTION_title()
        {
            return "Arrangementsbeskrivelse";
        }

        /// <summary>
        /// Nedlasting pågår
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROCONTENT_DOWNLOADING_label()
        {
            return "Nedlasting pågår";
        }

        /// <summary>
        /// Angi navn
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_NAME()
        {
            return "Angi navn";
        }

        /// <summary>
        /// Laster …
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_LOADING_label()
        {
            return "Laster …";
        }

        /// <summary>
        /// Nåværende lysbilde
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_GROUP_NAME_CURRENT_SLIDE_title()
        {
            return "Nåværende lysbilde";
        }

        /// <summary>
        /// Kan ikke opprette spilleliste
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CREATION_ERROR_title()
        {
            return "Kan ikke opprette spilleliste";
        }

        /// <summary>
        /// Konverterer dette arbeidsområdet til Cloud kopierer mediet sitt til arbeidsområdet, som trenger {0} mer diskplass. Frigjør plass og prøv igjen.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NO_SPACE_description(object p0)
        {
            return string.Format("Konverterer dette arbeidsområdet til Cloud kopierer mediet sitt til arbeidsområdet, som trenger {0} mer diskplass. Frigjør plass og prøv igjen.", p0);
        }

        /// <summary>
        /// Ingen filer er funnet i bunten på banen {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_info(object p0)
        {
            return string.Format("Ingen filer er funnet i bunten på banen {0}", p0);
        }

        /// <summary>
        /// "{0}" kunne ikke flyttes tilbake til "{1}".
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_MOVE_UNDO_REFUSED_message(object p0, object p1)
        {
            return string.Format("\"{0}\" kunne ikke flyttes tilbake til \"{1}\".", p0, p1);
        }

        /// <summary>
        /// Rapportering av opphavsrett
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PAGE_title()
        {
            return "Rapportering av opphavsrett";
        }

        /// <summary>
        /// Stoppbiter
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_STOP_BITS_label()
        {
            return "Stoppbiter";
        }

        /// <summary>
        /// Opprett forhåndsinnstilling for opptak
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_UNDO_CREATE_CAPTURE_PRESET_title()
        {
            return "Opprett forhåndsinnstilling for opptak";
        }

        /// <summary>
        /// Kanalruting …
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_title()
        {
            return "Kanalruting …";
        }

        /// <summary>
        /// Hvis du slår på dette, vises de gjengitte rammene per sekund og bruk av videominne på alle skjermene.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_desc()
        {
            return "Hvis du slår på dette, vises de gjengitte rammene per sekund og bruk av videominne på alle skjermene.";
        }

        /// <summary>
        /// Angi Lysbilde aktivert
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_ENABLED()
        {
            return "Angi Lysbilde aktivert";
        }

        /// <summary>
        /// Tagger
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_TAGS_label()
        {
            return "Tagger";
        }

        /// <summary>
        /// Lyd
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_PAGE_title()
        {
            return "Lyd";
        }

        /// <summary>
        /// Bruk tekststil på {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APPLY_TEXT_STYLE_PROGRESS_label(object p0)
        {
            return string.Format("Bruk tekststil på {0}", p0);
        }

        /// <summary>
        /// Angi etikettfarge
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_LABEL_COLOR()
        {
            return "Angi etikettfarge";
        }

        /// <summary>
        /// Akkorder
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_label()
        {
            return "Akkorder";
        }

        /// <summary>
        /// Topp
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_TOP_label()
        {
            return "Topp";
        }

        /// <summary>
        /// Fortsett med vannmerker
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_INACTIVE_SEAT_CONTINUE_title()
        {
            return "Fortsett med vannmerker";
        }

        /// <summary>
        /// Rutenettvisning
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_GRID_VIEW_tooltip()
        {
            return "Rutenettvisning";
        }

        /// <summary>
        /// Fjern arrangement
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REMOVE()
        {
            return "Fjern arrangement";
        }

        /// <summary>
        /// Løkke til begynnelse
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title()
        {
            return "Løkke til begynnelse";
        }

        /// <summary>
        /// Importer alle
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_IMPORT_ALL_title()
        {
            return "Importer alle";
        }

        /// <summary>
        /// Få Premium
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title()
        {
            return "Få Premium";
        }

        /// <summary>
        /// Hold siste bilde
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title()
        {
            return "Hold siste bilde";
        }

        /// <summary>
        /// Planning Center
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title()
        {
            return "Planning Center";
        }

        /// <summary>
        /// Når du får flere varslinger, vises de her.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label()
        {
            return "Når du får flere varslinger, vises de her.";
        }

        /// <summary>
        /// Strømming stopper
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label()
        {
            return "Strømming stopper";
        }

        /// <summary>
        /// Velg element fra biblioteksspilleliste
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title()
        {
            return "Velg element fra biblioteksspilleliste";
        }

        /// <summary>
        /// Skaler for å fylle ut
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title()
        {
            return "Skaler for å fylle ut";
        }

        /// <summary>
        /// Rotasjon
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title()
        {
            return "Rotasjon";
        }

        /// <summary>
        /// Brightwave Cloud tillater ikke synkronisering av dette arbeidsvinduet, så redigerer og oppdateringer til dette ikke blir synkronisert. Kontoen din har ikke lenger tilgang til den. Hvis problemet vedvarer, kontakt Brightwave Support.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip()
        {
            return "Brightwave Cloud tillater ikke synkronisering av dette arbeidsvinduet, så redigerer og oppdateringer til dette ikke blir synkronisert. Kontoen din har ikke lenger tilgang til den. Hvis problemet vedvarer, kontakt Brightwave Support.";
        }

        /// <summary>
        /// Halvtone
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_HALFTONE_name()
        {
            return "Halvtone";
        }

        /// <summary>
        /// {0}!
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(object p0)
        {
            return string.Format("{0}!", p0);
        }

        /// <summary>
        /// Ikke implementert
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message()
        {
            return "Ikke implementert";
        }

        /// <summary>
        /// ProPresenter kunne ikke oppgradere dine arbeidsområder fra ProPresenter 21, men dine data er ikke tapt. Klikk Start med nytt arbeidsområde for å bruke ProPresenter med et tomt arbeidsområde, eller hjelp Meg Nedgrader for trinnene som skal gå tilbake til ProPresenter 21.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_FAILURE_ALERT_info()
        {
            return "ProPresenter kunne ikke oppgradere dine arbeidsområder fra ProPresenter 21, men dine data er ikke tapt. Klikk Start med nytt arbeidsområde for å bruke ProPresenter med et tomt arbeidsområde, eller hjelp Meg Nedgrader for trinnene som skal gå tilbake til ProPresenter 21.";
        }

        /// <summary>
        /// Nytt utdatavindu
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_WINDOWED_OUTPUT_title()
        {
            return "Nytt utdatavindu";
        }

        /// <summary>
        /// Jeg har et spørsmål om en nylig bestilling
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title()
        {
            return "Jeg har et spørsmål om en nylig bestilling";
        }

        /// <summary>
        /// Laster opp til ProDisplay
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_title()
        {
            return "Laster opp til ProDisplay";
        }

        /// <summary>
        /// Angi starttype
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_SET_START_TYPE()
        {
            return "Angi starttype";
        }

        /// <summary>
        /// Installer oppdatering
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_INSTALL_title()
        {
            return "Installer oppdatering";
        }

        /// <summary>
        /// Rediger lysbilde
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title()
        {
            return "Rediger lysbilde";
        }

        /// <summary>
        /// Fjern gruppe
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_REMOVE()
        {
            return "Fjern gruppe";
        }

        /// <summary>
        /// Gå til slutten
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_0_tooltip()
        {
            return "Gå til slutten";
        }

        /// <summary>
        /// Deaktiver
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DISABLE_title()
        {
            return "Deaktiver";
        }

        /// <summary>
        /// Skalering
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title()
        {
            return "Skalering";
        }
    }
}
