/*
 * Supplies fixed display text through getters that take no arguments and return one string literal
 * each. A few getters take one object argument and insert it into a single {0} slot with
 * string.Format. The class holds no fields or shared state, so the methods are independent and
 * need no call order. Because the class implements IProPresenterTranslation, callers can reach
 * this text through that interface. Changing wording means editing one literal. If a method
 * implements an interface member, renaming it or changing its parameters breaks that
 * implementation.
 */
namespace Pro.Common.SourceGenerator.Translations;
public partial class NoProPresenterTranslation : Pro.Common.SourceGenerator.Translations.IProPresenterTranslation 
{
    /// <summary>
    /// The attribute only records the generating tool's name and version as metadata. It changes
    /// nothing at run time, and code analyzers commonly use it to skip members marked this way.
    /// Every getter below carries the same attribute with the same arguments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title()
    {
        // The method returns a literal, so each call yields the same interned string instance,
        // with no allocation, no resource lookup and no culture dependence.
        return "Åpne ProPresenter 7 på Windows fra en ikke-administratorbruker";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message()
    {
        // Both sentences are held in one literal, and the method takes no parameters, so no
        // run-time detail can be inserted into this message.
        return "APlay pålogging er ikke tilgjengelig akkurat nå. Start ProPresenter på nytt og prøv igjen.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PIXEL_UNIT()
    {
        // The trailing period is part of the literal, so anything a caller appends after this text
        // follows the period directly.
        return "px.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title()
    {
        // The result is never null or empty, so it can be used directly as a title without a
        // fallback.
        return "Kan ikke laste ned innholdet";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MEDIA_title()
    {
        return "Medier";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0)
    {
        // string.Format puts p0's string form into the {0} slot: p0 = "log.txt" gives "Full
        // rapport: log.txt". A null p0 becomes an empty string rather than throwing, giving "Full
        // rapport: ". No format provider is passed, so numbers and dates in p0 follow the current
        // thread culture.
        return string.Format("Full rapport: {0}", p0);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_FAILED_message()
    {
        // No string.Format is applied here, so braces added to this literal in a later edit would
        // appear verbatim instead of being read as slots.
        return "APlay innlogging er ikke fullført. Prøv igjen.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0)
    {
        // The parameter is object, so a value type such as an int is boxed at the call. p0 = 3
        // gives "Bunter sammen 3".
        return string.Format("Bunter sammen {0}", p0);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_NO_PARAMETERS_label()
    {
        return "Ingen parametre";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWIRL_name()
    {
        // The returned text matches the tail of the method name, but the two are independent, so
        // renaming the method leaves the text as it is, and the reverse also holds.
        return "Swirl";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title()
    {
        return "Ny overskrift";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title()
    {
        // This is the same text as Get_GLOBAL_UNKNOWN but in a separate literal, so editing one
        // does not change the other. While both stay equal, the runtime interns them to one shared
        // instance.
        return "Ukjent";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title()
    {
        return "Vil du gjenoppta skjermopptak?";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_LIVE_title()
    {
        // This is a constant with no state behind it, so the text stays the same whatever is
        // actually live when it is shown.
        return "Direkte";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label()
    {
        return "Velkommen";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message()
    {
        return "Arbeidsområdet kunne ikke opprettes.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title()
    {
        // The literal is returned unchanged on every call. Nothing here trims it, changes its case
        // or localizes it further.
        return "Linjebredde";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name()
    {
        return "Ny melding";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORTING_title()
    {
        // The trailing "…" is a single Unicode character, not three periods, so the string's
        // Length counts it as one.
        return "Importerer arbeidsområdet…";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FAILED_message()
    {
        return "Kunne ikke se etter oppdateringer";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0)
    {
        // The \" escapes put straight double quotes around the slot, so p0 = "Team" yields the
        // name in quotes inside the sentence. Any brace other than {0} added to this template must
        // be doubled as {{ or }}, or string.Format throws FormatException.
        return string.Format("For å laste ned \"{0}\" arbeidsområde, oppdater ProPresenter.", p0);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button()
    {
        return "Lag en lokal kopi";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_SEARCH_placeholder()
    {
        return "Søk";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_TAB_tooltip()
    {
        // This returns the same kind of short constant as the other getters, so a tooltip and a
        // visible label can share wording only by holding equal literals.
        return "Scene";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label()
    {
        return "Tilgjengelige plasser";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ADD_TEXT_title()
    {
        return "Legg til tekst";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message()
    {
        // The whole sentence is one literal with no slot, so the method cannot vary the text by
        // account or workspace.
        return "I mellomtiden oppdager du mer om hva ProPresenter Sky må by på.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label()
    {
        return "Antall enheter";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc()
    {
        // The service name is embedded in the literal, so changing it means editing this string
        // alone.
        return "Rapporter bruk av sang automatisk til CCLI";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_PAGE_title_alternate()
    {
        return "APlay";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title()
    {
        return "Ikke godtatt";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description()
    {
        // The digits and the en dash are display text only. Nothing here parses, checks or
        // enforces the range they show.
        return "Utløsertegn ved indeks 1–255";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_NOT_LOGGED_IN()
    {
        return "Ikke pålogget. Logg inn på innstillingene til ProPresenter.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info()
    {
        // This is a fixed sentence. The rule it states is not checked in this method, which only
        // returns text.
        return "CCLI-lysbildet må ha minst ett koblet element for å vise CCLI-informasjon";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_title()
    {
        // The method takes no input and returns the same value on every call, so its result can be
        // cached or compared by value freely.
        return "Redigeringsprogram for dynamisk tilpasning";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_TAB_title()
    {
        return "Rekvisitt";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_DOCUMENT_title()
    {
        return "Dokument";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT()
    {
        return "Angi format for nedtelling av lyd";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_MARKETING_MEDIA_description()
    {
        // Non-ASCII characters such as the em dash are stored directly in the literal and reach
        // the caller unchanged.
        return "Videostrømmer sikkert fra APlay, så du presenterer alltid gjeldende versjon — bare hold en stabil Internett-tilkobling under tjenesten.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title()
    {
        return "Automatisk";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_WAVE_DISSOLVE_name()
    {
        return "Bølgeoppløsning";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PAGE_title()
    {
        return "Nettverk";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL()
    {
        // The text is short and generic, and the context comes only from where a caller uses it,
        // because this method receives no context.
        return "Intervall";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title()
    {
        return "Betaoppdateringer";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title()
    {
        // The space before the single-character ellipsis is part of the text, so the caller gets
        // exactly this spacing.
        return "Administrer konto …";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_MACROS_title()
    {
        return "Ingen makroer";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message()
    {
        // The literal holds one sentence and no line breaks, so any wrapping depends on where it
        // is displayed.
        return "Enkelte filer som medier kan fortsette å laste opp til Skyen i bakgrunnen.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description()
    {
        return "En feil hindrer at arbeidsområdet lastes opp. Prøv igjen et annet tidspunkt. Hvis problemet vedvarer, kontakt Support.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_UNKNOWN()
    {
        // This returns the same characters as
        // Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title, through its own literal.
        return "Ukjent";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title()
    {
        // The upper case is stored in the literal itself. No case conversion happens here, so no
        // culture affects it.
        return "SPILLELISTE";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_DOWNLOAD_PRESENTATION_message()
    {
        // The \n embeds a line feed, splitting the message into two lines wherever line breaks are
        // honored. The break counts as one character in Length.
        return "Presentasjonen blir lastet ned fra Cloud.\nInnholdet vil vises øyeblikkelig.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title()
    {
        return "Tidtakere";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_PARSING_label()
    {
        // This is a constant single word, returned without any slot or formatting step.
        return "Analyse";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE()
    {
        // Like the other UNDO_ getters, it returns a fixed phrase with no slot, so the text cannot
        // name the specific element affected.
        return "Angi Bakgrunnsfarge aktivert";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label()
    {
        return "Bredde";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR()
    {
        // This is a fixed phrase. It takes no colour value, so the chosen colour never appears in
        // this text.
        return "Angi skyggefarge";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title()
    {
        return "Avspillingsmarkører";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(object p0)
    {
        // The curly quotation marks are ordinary characters in the literal, so unlike the straight
        // quotes elsewhere they need no backslash. p0 = "Song" yields the name between curly
        // quotes.
        return string.Format("Kunne ikke laste “{0}”.", p0);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHOOSE_BUTTON_title()
    {
        return "Velg …";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title()
    {
        // The text is a constant and takes no error code, so every failure routed to this title
        // shows the same wording.
        return "Mappestoppfeil";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL()
    {
        // This is a fixed phrase. It carries no on or off value, so the same text describes the
        // change in either direction.
        return "Angi Vendt vannrett";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label()
    {
        return "Tekst";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title()
    {
        return "Tilbakestill alt";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip()
    {
        // "Vis eller skjul" covers both states in one fixed string, since the method gets no
        // current visibility to choose between texts.
        return "Vis eller skjul ProContent";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_ADD_BUTTON_title()
    {
        return "Legg til markør";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title()
    {
        return "Vis ytelsesstatistikk på skjermen";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title()
    {
        return "Fjern alle";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_IMAGE()
    {
        // The single word is returned as is, with no parameter to choose a different variant.
        return "Bilde";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title()
    {
        return "Spiller ikke av";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label()
    {
        // The trailing colon is included in the literal, so a caller pairing it with a value
        // should not add another.
        return "Tøm til logo:";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description()
    {
        return "Dette arbeidsområdets media er ikke klar til å laste opp til Sky-en. Prøv å konvertere igjen om noen få minutter; hvis det fortsatt ikke fungerer, kontakt Support.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip()
    {
        return "Legg til forhåndsinnstilling";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(object p0)
    {
        // The two \n characters put a blank line between the heading sentence and the inserted
        // value. If p0's string form contains line breaks of its own, they pass through unchanged,
        // so a multi-line value appears below the blank line as given.
        return string.Format("Følgende presentasjoner kunne ikke slettes:\n\n{0}", p0);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more()
    {
        // This is a fixed literal ending in a single ellipsis character. It has no slot, so no
        // link or price is inserted here.
        return "Lær mer om Cloud Pricing og Plans…";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
    {
        // The trailing colon is part of the text, matching the other label getters that end in a
        // colon.
        return "Gå til start:";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label()
    {
        return "Vertikal";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title()
    {
        return "Logg på";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title()
    {
        return "Figur";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title()
    {
        // This returns the same text as Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label from a separate
        // literal, so the two can be changed independently.
        return "Tekst";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0)
    {
        // The slot comes first and is wrapped in escaped straight quotes, so p0 = "Easter" gives
        // the quoted name followed by the rest of the sentence. A null p0 leaves an empty pair of
        // quotes.
        return string.Format("\"{0}\" ble ikke lagret", p0);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc()
    {
        // This single literal holds several sentences and one \n before the last sentence, so that
        // sentence starts on its own line where line breaks are shown.
        return "Gjengir lysbilder med CPU i stedet for GPU. Aktiver dette bare hvis du ser rektangulære artifakter eller andre glitcher på utbyttet forårsaket av et grafikkdriverproblem. Dette kan redusere gjengivelsesytelse.\nDenne endringen krever en omstart av programmet.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TRANSITION_DISABLE()
    {
        // This is a fixed phrase. The method receives no transition, so the text is the same for
        // every one.
        return "Angi Overgang deaktivert";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title()
    {
        return "Lyd-video-synkronisering";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title()
    {
        return "Fjern til logo";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title()
    {
        // This returns the same text on every call. Because it is a constant, equal results from
        // different calls are also the same interned instance.
        return "Presentasjon";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip()
    {
        return "Last ned fra ProContent";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST()
    {
        return "Kan ikke generere en forespørsel om sangtekster til MultiTracks-serveren.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_VIDEO_title()
    {
        // This is a constant title with no slot, so no counter or number is added to it here.
        return "Ny videostrøm";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title()
    {
        return "Rediger";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SIDES_name()
    {
        return "Sider";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title()
    {
        return "Versjon";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0)
    {
        // This follows the same one-slot pattern: p0 = 5 places "5" before "presentations". The
        // apostrophe is a typographic character inside the literal, not an escape.
        return string.Format("Hang tight — we’re sending {0} presentations and their media over.", p0);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label()
    {
        return "Forbereder Sky-media";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation()
    {
        // This is one fixed sentence that depends on no setting. The method only supplies wording.
        return "Kun brukt som bakgrunnsfarge i forhåndsvisningen av miniatyrbildet";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title()
    {
        return "Fjern mediehandling";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title()
    {
        return "Meldinger";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_7()
    {
        // This is a constant line of text with no formatting step or slot.
        return "Spør på lyden fyren for å skru den ned, og han sa nei…";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label()
    {
        return "Er du sikker på at du vil logge av og avregistrere denne Almeria-koderen?";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title()
    {
        return "Registrer deg";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label()
    {
        // This single fixed word is returned unchanged and never null.
        return "Videoinndata";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CALENDAR_title()
    {
        return "Kalender";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title()
    {
        return "Overfør spillelister for utvalgte biblioteker";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_NOTES_title()
    {
        // The literal is returned exactly as stored, so any change to the text must be made here.
        return "Opertørnotater";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_ADD()
    {
        return "Legg til bane";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title()
    {
        return "Velg";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message()
    {
        // This long message is a single constant, so the account and plan it mentions are never
        // filled in from real data.
        return "Din Planning Center-konto har ikke tillatelse til å se dette innholdet. Prøv å logge på med Planning Center-kontoen som brukes for å laste ned dette planen.";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title()
    {
        return "Kopier stil";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title()
    {
        // This is a fixed label. It performs no line transformation itself and only returns text.
        return "Ett ord per linje";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HEXAGON_name()
    {
        return "Sekskant";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED()
    {
        // Like the other UNDO_ getters, this phrase carries no element or value, so it reads the
        // same for every change.
        return "Aktiver linjefyllmaske";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_PROGRESS_CORE_STARTING()
    {
        return "Starter migrering";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_ROTATE()
    {
        // This is a short constant with no slot for an angle, so a rotation amount never appears
        // in this text.
        return "Roter";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE()
    {
        return "Flytt form";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_REMOVE()
    {
        return "Fjern makro";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info()
    {
        return "Vil du deaktivere tekstbygging for å aktivere tekstrulling?";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_ADD()
    {
        // This is a fixed phrase that does not say which item was added, because the method takes
        // no argument.
        return "Legg til spillelisteelement";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label()
    {
        return "Overgang";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_COLOR_WARP_name()
    {
        // The returned name is a literal and is independent of the method's name suffix.
        return "Forvrengt farge";
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(object p0)
    {
        // The curly quotes surround the single slot: p0 = "Intro" yields the name in curly quotes
        // before "vil bli erstattet". A null p0 leaves empty quotes, because string.Format writes
        // null as an empty string.
        return string.Format("“{0}” vil bli erstattet", p0);
    }
}
