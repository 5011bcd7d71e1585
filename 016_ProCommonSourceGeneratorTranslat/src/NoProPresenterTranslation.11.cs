using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class NoProPresenterTranslation : IProPresenterTranslation
{
    #region Generated Code

    /// <summary>
    /// Støttelinjer for justering
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label()
    {
        return "Støttelinjer for justering";
    }
    /// <summary>
    /// Fullfører dokument
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING()
    {
        return "Fullfører dokument";
    }
    /// <summary>
    /// Legg til meldinger
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_ADD_plural()
    {
        return "Legg til meldinger";
    }
    /// <summary>
    /// Videoforsinkelse
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title()
    {
        return "Videoforsinkelse";
    }
    /// <summary>
    /// Laster klistremerker…
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_LOADING_label()
    {
        return "Laster klistremerker…";
    }
    /// <summary>
    /// Har gjenværende tid
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title()
    {
        return "Har gjenværende tid";
    }
    /// <summary>
    /// Klistremerker av ProContent
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title()
    {
        return "Klistremerker av ProContent";
    }
    /// <summary>
    /// Aktiver ProPresenter
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_ACTIVATE_label()
    {
        return "Aktiver ProPresenter";
    }
    /// <summary>
    /// Lydforsinkelse
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title()
    {
        return "Lydforsinkelse";
    }
    /// <summary>
    /// Mengde
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_AMOUNT_name()
    {
        return "Mengde";
    }
    /// <summary>
    /// Publiserer arbeidsområdet til Sky
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label()
    {
        return "Publiserer arbeidsområdet til Sky";
    }
    /// <summary>
    /// Fjern meldinger
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip()
    {
        return "Fjern meldinger";
    }
    /// <summary>
    /// Vi tror at du bruker en piratkopi av ProPresenter. Vennligst last ned programmet på nytt fra det offisielle nettstedet.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info()
    {
        return "Vi tror at du bruker en piratkopi av ProPresenter. Vennligst last ned programmet på nytt fra det offisielle nettstedet.";
    }
    /// <summary>
    /// Lag arbeidsområde i sky
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title()
    {
        return "Lag arbeidsområde i sky";
    }
    /// <summary>
    /// "{0}" ble ikke lagret fordi navnet allerede er tatt
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0)
    {
        return $@"""{p0}"" ble ikke lagret fordi navnet allerede er tatt";
    }
    /// <summary>
    /// Jobb med laget ditt fra hvor som helst og samarbeid med alle presentasjoner, spillelister, media, innstillinger og mer—takket være sanntids synkronisering av arbeidsområder på tvers av enhver enhet i din organisasjon.
    /// [Lær mer…](https://www.melvovio.com/account/discover-cloud)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description()
    {
        return "Jobb med laget ditt fra hvor som helst og samarbeid med alle presentasjoner, spillelister, media, innstillinger og mer—takket være sanntids synkronisering av arbeidsområder på tvers av enhver enhet i din organisasjon.\n[Lær mer…](https://www.melvovio.com/account/discover-cloud)";
    }
    /// <summary>
    /// Midtstill vannrett
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE()
    {
        return "Midtstill vannrett";
    }
    /// <summary>
    /// Overstyr skriftfargen i temaet med bibelens skriftfarge. Dette bevarer tekst med røde bokstaver.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip()
    {
        return "Overstyr skriftfargen i temaet med bibelens skriftfarge. Dette bevarer tekst med røde bokstaver.";
    }
    /// <summary>
    /// {0} %
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0)
    {
        return $@"{p0} %";
    }
    /// <summary>
    /// Tillat overskridelse
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_OVERRUN_title()
    {
        return "Tillat overskridelse";
    }
    /// <summary>
    /// MelvoVio har midlertidig suspendert skysynkronisering mens problemet løses opp. Ditt arbeid er lagret på denne datamaskinen. Når tjenesten er gjenopprettet. Start ProPresenter på nytt, så blir den synkronisert på nytt. Hvis du har satt en synkronisering på pauset, forblir den midlertidig helt til du fortsetter igjen.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip()
    {
        return "MelvoVio har midlertidig suspendert skysynkronisering mens problemet løses opp. Ditt arbeid er lagret på denne datamaskinen. Når tjenesten er gjenopprettet. Start ProPresenter på nytt, så blir den synkronisert på nytt. Hvis du har satt en synkronisering på pauset, forblir den midlertidig helt til du fortsetter igjen.";
    }
    /// <summary>
    /// Små bokstaver
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title()
    {
        return "Små bokstaver";
    }
    /// <summary>
    /// Kan ikke hente tekstegenskaper fra PowerPoint
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message()
    {
        return "Kan ikke hente tekstegenskaper fra PowerPoint";
    }
    /// <summary>
    /// Forhåndsvisning
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_PREVIEW_title()
    {
        return "Forhåndsvisning";
    }
    /// <summary>
    /// En ny Almeria-strøm er startet av Almeria. Den begynner automatisk om {0} sekund.
    ///
    /// Du kan fortsatt samhandle med ProPresenter mens denne meldingen vises.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0)
    {
        return $"En ny Almeria-strøm er startet av Almeria. Den begynner automatisk om {p0} sekund.\n\nDu kan fortsatt samhandle med ProPresenter mens denne meldingen vises.";
    }
    /// <summary>
    /// Star of Bethlehem
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name()
    {
        return "Star of Bethlehem";
    }
    /// <summary>
    /// Linjeavstand
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label()
    {
        return "Linjeavstand";
    }
    /// <summary>
    /// Fjern alle handlinger
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL()
    {
        return "Fjern alle handlinger";
    }
    /// <summary>
    /// Angi kantblandingsintensitet
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY()
    {
        return "Angi kantblandingsintensitet";
    }
    /// <summary>
    /// Spill av / pause:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
    {
        return "Spill av / pause:";
    }
    /// <summary>
    /// Angi et navn for denne presentasjonen.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message()
    {
        return "Angi et navn for denne presentasjonen.";
    }
    /// <summary>
    /// Med tidligere bygg
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title()
    {
        return "Med tidligere bygg";
    }
    /// <summary>
    /// Feil
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_ERROR_title()
    {
        return "Feil";
    }
    /// <summary>
    /// Sender en MIDI Tone på for den angitte tonen med den angitte intensiteten
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description()
    {
        return "Sender en MIDI Tone på for den angitte tonen med den angitte intensiteten";
    }
    /// <summary>
    /// Angi fullførelsestype for indikator
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE()
    {
        return "Angi fullførelsestype for indikator";
    }
    /// <summary>
    /// Nytt tema fra utvalg
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title()
    {
        return "Nytt tema fra utvalg";
    }
    /// <summary>
    /// Underinndelinger
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_SUBDIVISIONS_label()
    {
        return "Underinndelinger";
    }
    /// <summary>
    /// Avmeldt
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label()
    {
        return "Avmeldt";
    }
    /// <summary>
    /// Fjern fargeutløser
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE()
    {
        return "Fjern fargeutløser";
    }
    /// <summary>
    /// Intern feil
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message()
    {
        return "Intern feil";
    }
    /// <summary>
    /// Angi rulling starter utenfor skjermen
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN()
    {
        return "Angi rulling starter utenfor skjermen";
    }
    /// <summary>
    /// Sett inn neste lysbildeobjekt
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip()
    {
        return "Sett inn neste lysbildeobjekt";
    }
    /// <summary>
    /// Fjern lysbilde
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title()
    {
        return "Fjern lysbilde";
    }
    /// <summary>
    /// Store forbokstaver på alle ord
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title()
    {
        return "Store forbokstaver på alle ord";
    }
    /// <summary>
    /// Almeria-koderen kunne ikke lastes ned.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message()
    {
        return "Almeria-koderen kunne ikke lastes ned.";
    }
    /// <summary>
    /// PowerPoint as Presentation
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title()
    {
        return "PowerPoint as Presentation";
    }
    /// <summary>
    /// Smarte spillelister blir i arbeidsområde for Skyen, men deres mapper gjør ikke: hver datamaskin velger sin egen mappe, og mediet i den lastes ikke opp. Smart spilleliste mediet du bruker andre steder, og alle andre ikke-administrerte medier vil bli administrert på tidspunktet for Sky-konvertering.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description()
    {
        return "Smarte spillelister blir i arbeidsområde for Skyen, men deres mapper gjør ikke: hver datamaskin velger sin egen mappe, og mediet i den lastes ikke opp. Smart spilleliste mediet du bruker andre steder, og alle andre ikke-administrerte medier vil bli administrert på tidspunktet for Sky-konvertering.";
    }
    /// <summary>
    /// Ingen nylige overganger
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NO_RECENTS_label()
    {
        return "Ingen nylige overganger";
    }
    /// <summary>
    /// {0} arrangementer
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(object p0)
    {
        return $@"{p0} arrangementer";
    }
    /// <summary>
    /// Gå til 15 sekunder
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_15_tooltip()
    {
        return "Gå til 15 sekunder";
    }
    /// <summary>
    /// Blokkjuster
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title()
    {
        return "Blokkjuster";
    }
    /// <summary>
    /// Tilfeldig
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title()
    {
        return "Tilfeldig";
    }
    /// <summary>
    /// Strøk
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE()
    {
        return "Strøk";
    }
    /// <summary>
    /// Publikum
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIENCE_title()
    {
        return "Publikum";
    }
    /// <summary>
    /// Logg på
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title()
    {
        return "Logg på";
    }
    /// <summary>
    /// Last ned på nytt
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title()
    {
        return "Last ned på nytt";
    }
    /// <summary>
    /// Inverter farger
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label()
    {
        return "Inverter farger";
    }
    /// <summary>
    /// Angi en egendefinert varighet for hvert lysbilde:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label()
    {
        return "Angi en egendefinert varighet for hvert lysbilde:";
    }
    /// <summary>
    /// Deaktiverer lydinndata automatisk når en forgrunnsvideo med lyd spilles av.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition()
    {
        return "Deaktiverer lydinndata automatisk når en forgrunnsvideo med lyd spilles av.";
    }
    /// <summary>
    /// Avbryt ekstern forespørsel
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title()
    {
        return "Avbryt ekstern forespørsel";
    }
    /// <summary>
    /// Først
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_FIRST_title()
    {
        return "Først";
    }
    /// <summary>
    /// Konfigurer videoinngang
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip()
    {
        return "Konfigurer videoinngang";
    }
    /// <summary>
    /// Bli med i et arbeidsområde
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title()
    {
        return "Bli med i et arbeidsområde";
    }
    /// <summary>
    /// Legg til rekvisitt
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_ADD_PROP_label()
    {
        return "Legg til rekvisitt";
    }
    /// <summary>
    /// Oppløs
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISSOLVE_name()
    {
        return "Oppløs";
    }
    /// <summary>
    /// Dra handling til indikator i presentasjonen
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label()
    {
        return "Dra handling til indikator i presentasjonen";
    }
    /// <summary>
    /// Delnett
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label()
    {
        return "Delnett";
    }
    /// <summary>
    /// Ingenting er slettet — vi omorganiserer og optimaliserer dine data på disken.
    ///
    /// Dette er nødvendig for å åpne arbeidsområdet, og det skjer bare en gang. Eldre versjoner av ProPresenter kan ikke åpne det oppgraderte arbeidsområdet – bruk Eksporter eldre arbeidsområde hvis du trenger å gå tilbake.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message()
    {
        return "Ingenting er slettet — vi omorganiserer og optimaliserer dine data på disken.\n\nDette er nødvendig for å åpne arbeidsområdet, og det skjer bare en gang. Eldre versjoner av ProPresenter kan ikke åpne det oppgraderte arbeidsområdet – bruk Eksporter eldre arbeidsområde hvis du trenger å gå tilbake.";
    }
    /// <summary>
    /// Legg til i ny spilleliste
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title()
    {
        return "Legg til i ny spilleliste";
    }
    /// <summary>
    /// Mindre
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MUSIC_KEY_MINOR()
    {
        return "Mindre";
    }
    /// <summary>
    /// Logg av
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_LOGOUT_title()
    {
        return "Logg av";
    }
    /// <summary>
    /// Angi farge
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR()
    {
        return "Angi farge";
    }
    /// <summary>
    /// Rett
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title()
    {
        return "Rett";
    }
    /// <summary>
    /// Angi etikett
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE()
    {
        return "Angi etikett";
    }
    /// <summary>
    /// Legg til melding
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label()
    {
        return "Legg til melding";
    }
    /// <summary>
    /// Fjern etikett
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_REMOVE()
    {
        return "Fjern etikett";
    }
    /// <summary>
    /// Bibler
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_TAB_title()
    {
        return "Bibler";
    }
    /// <summary>
    /// Følg oss på @propresenter
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label()
    {
        return "Følg oss på @propresenter";
    }
    /// <summary>
    /// Flytt videoinngang
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE()
    {
        return "Flytt videoinngang";
    }
    /// <summary>
    /// Ingen
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title()
    {
        return "Ingen";
    }
    /// <summary>
    /// Oddetall
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title()
    {
        return "Oddetall";
    }
    /// <summary>
    /// Swing Angle
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWING_ANGLE_name()
    {
        return "Swing Angle";
    }
    /// <summary>
    /// Skrivebord
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title()
    {
        return "Skrivebord";
    }
    /// <summary>
    /// Pause:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
    {
        return "Pause:";
    }
    /// <summary>
    /// Alle skjermer
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title()
    {
        return "Alle skjermer";
    }
    /// <summary>
    /// Kontinuerlig spilleliste
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST()
    {
        return "Kontinuerlig spilleliste";
    }
    /// <summary>
    /// Bruk Ingen
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title()
    {
        return "Bruk Ingen";
    }
    /// <summary>
    /// Ingen
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title()
    {
        return "Ingen";
    }
    /// <summary>
    /// Ons
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label()
    {
        return "Ons";
    }
    /// <summary>
    /// Endre alfatype
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE()
    {
        return "Endre alfatype";
    }
    /// <summary>
    /// Denne strømmen har ingen adresse ennå. Bruk Rediger strøm… for å legge til en.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title()
    {
        return "Denne strømmen har ingen adresse ennå. Bruk Rediger strøm… for å legge til en.";
    }
    /// <summary>
    /// Rekkefølge med biblioteker og deres presentasjoner
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER()
    {
        return "Rekkefølge med biblioteker og deres presentasjoner";
    }
    /// <summary>
    /// Tasteekvivalent
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title()
    {
        return "Tasteekvivalent";
    }
    /// <summary>
    /// Klar til eksport
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label()
    {
        return "Klar til eksport";
    }
    /// <summary>
    /// En eller flere av tekstboksene på dette lysbildet er for liten, noe som fører til at innholdet i den blir avkuttet. Endre størrelsen på tekstboksen for å se alt innholdet.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip()
    {
        return "En eller flere av tekstboksene på dette lysbildet er for liten, noe som fører til at innholdet i den blir avkuttet. Endre størrelsen på tekstboksen for å se alt innholdet.";
    }
    /// <summary>
    /// En ny Almeria-strøm er startet av Almeria. ProPresenter har en opptaksøkt som pågår. Vil du avbryte den eksterne strømmen eller lukke den pågående økten og starte Almeria-strømmen?
    ///
    /// Med mindre den nye strømmen avbrytes, begynner den automatisk om {0} sekunder.
    ///
    /// Du kan fortsatt samhandle med ProPresenter mens denne meldingen vises.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(object p0)
    {
        return $"En ny Almeria-strøm er startet av Almeria. ProPresenter har en opptaksøkt som pågår. Vil du avbryte den eksterne strømmen eller lukke den pågående økten og starte Almeria-strømmen?\n\nMed mindre den nye strømmen avbrytes, begynner den automatisk om {p0} sekunder.\n\nDu kan fortsatt samhandle med ProPresenter mens denne meldingen vises.";
    }
    /// <summary>
    /// RTMP
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title()
    {
        return "RTMP";
    }
    /// <summary>
    /// ProRes 4444
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title()
    {
        return "ProRes 4444";
    }
    /// <summary>
    /// Fjerne linjeretur
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title()
    {
        return "Fjerne linjeretur";
    }
    /// <summary>
    /// Åpne
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button()
    {
        return "Åpne";
    }
    /// <summary>
    /// Sett inn forhåndsinnstilling
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT()
    {
        return "Sett inn forhåndsinnstilling";
    }
    /// <summary>
    /// Vis
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_SHOW_STAGE_MESSAGE_BUTTON_title()
    {
        return "Vis";
    }
    /// <summary>
    /// Modus
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_title()
    {
        return "Modus";
    }
    /// <summary>
    /// Last ned fra ProContent
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_DOWNLOAD_PROCONTENT_title()
    {
        return "Last ned fra ProContent";
    }
    /// <summary>
    /// Beskriv forespørselen så detaljert som mulig.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_REQUEST_placeholder()
    {
        return "Beskriv forespørselen så detaljert som mulig.";
    }
    /// <summary>
    /// Angi bakgrunnsfarge
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR()
    {
        return "Angi bakgrunnsfarge";
    }
    /// <summary>
    /// Angi indikatorhurtigtast
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_HOTKEY()
    {
        return "Angi indikatorhurtigtast";
    }
    /// <summary>
    /// Logg inn på APlay for å importere en spilleliste
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_title()
    {
        return "Logg inn på APlay for å importere en spilleliste";
    }
    /// <summary>
    /// Send
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_SEND_BUTTON_title()
    {
        return "Send";
    }
    /// <summary>
    /// Tidspunkt:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_TIME_title()
    {
        return "Tidspunkt:";
    }
    /// <summary>
    /// Ingen
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_SELECTED_title()
    {
        return "Ingen";
    }
    /// <summary>
    /// Uadministrerte medier vil bli kopiert til arbeidsområdet og lastet opp til skyen. Dette bruker ekstra plass på datamaskinen din og holder media i å fortsette å gå mangler hvis den opprinnelige plasseringen endres.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_description()
    {
        return "Uadministrerte medier vil bli kopiert til arbeidsområdet og lastet opp til skyen. Dette bruker ekstra plass på datamaskinen din og holder media i å fortsette å gå mangler hvis den opprinnelige plasseringen endres.";
    }
    /// <summary>
    /// Lagre PowerPoint som PDF (midlertidig) mislyktes
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_PDF_EXPORT_FAILED_message()
    {
        return "Lagre PowerPoint som PDF (midlertidig) mislyktes";
    }
    /// <summary>
    /// Markører
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_TAB_tooltip()
    {
        return "Markører";
    }
    #endregion
}
