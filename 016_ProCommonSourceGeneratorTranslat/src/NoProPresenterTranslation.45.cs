/*
 * Supplies fixed Norwegian interface text for a set of translation keys, as one part of the
 * partial class NoProPresenterTranslation, which implements IProPresenterTranslation. Each key is
 * a public method named Get_ plus the key. A caller holding the interface calls that method and
 * displays the string it returns. Most methods take no arguments and return a constant literal.
 * The methods that take object p0 build their text with string interpolation on every call. No
 * method reads or writes any field, so the methods share no state and need no particular call
 * order.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// Every member carries the GeneratedCode attribute with a tool name and a version string;
        /// code analysis and coverage tools that honor this attribute treat the member as
        /// tool-produced. The body returns a string literal. Because C# interns literals, every
        /// call returns the same string instance and allocates nothing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SAMPLE_CONTENT_PROGRESS_label() => "Laster ned eksempelinnhold…";
        
        /// <summary>
        /// The resolution and bit rate appear only inside display text. Nothing in this class
        /// parses the text back into numbers, so callers cannot obtain encoding settings from this
        /// value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P606_title() => "720p60 (6 Mbps)";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_GROUPING_LINE_title() => "Etter linje";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_STYLE() => "Angi skyggestil";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_SOUND_EFFECT_title() => "Angi som lydeffekttype";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_NOT_FOUND_tooltip() => "Ingen mappe tilgjengelig på denne enheten.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELAY_label() => "Forsinkelse";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_VERTICAL_ALIGNMENT() => "Angi loddrett justering";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_KALEIDOSCOPE_2_name() => "Kaleidoskop 2";
        
        /// <summary>
        /// The literal has a space and then the single ellipsis character, and it is returned
        /// exactly as written. Code that compares or trims interface text sees these characters as
        /// they stand, not as three full stops.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATING_GROUP_message() => "Oppretter gruppe …";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_SELECT_INPUT_MENU_ITEM_title() => "Velg inndata";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_RESOURCE_DIRECTORY_UNAVAILABLE_message() => "Kan ikke hente inn en gyldig bilderessurskatalog";
        
        /// <summary>
        /// This method takes one argument and inserts it by interpolation, so it builds a new
        /// string on each call. Because p0 is typed object, any value is accepted. Interpolation
        /// formats p0 through its ToString, using the current culture when the value is
        /// IFormattable. A null p0 becomes an empty string rather than causing an exception.
        /// Example: p0 = "Team" gives "Kunne ikke laste opp Team til Sky".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_title(object p0) => $"Kunne ikke laste opp {p0} til Sky";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_INSPECTOR_SIZE_title() => "Størrelse";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_DIALOG_title() => "Administrer arbeidsområder";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_MIDDLE_LEFT_title() => "Fra venstre";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_title() => "Testmønstre";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_SHOW_SOURCES_title() => "Vis kilder som kjører på den lokale maskinen";
        
        /// <summary>
        /// The ": Alle" suffix is part of the literal. Callers receive the category and the word as
        /// one fixed string, with no separate value they could change.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_KEYBOARD_SHORTCUTS() => "Tastatursnarveier: Alle";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_description() => "Flere funksjoner basert på verdiområdet";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_MOVE() => "Flytt blikkpunkt";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_info() => "Enheten du kobler til må være på samme lokale nettverk.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT() => "Legg til sceneoppsett";
        
        /// <summary>
        /// The sentence, including its closing full stop, is one literal. The method has no
        /// parameter, so any seconds value that the text refers to is not filled in here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_SET_TIME_DEFINITION_label() => "Angi hvor lenge dette lysbildet skal vises på skjermen i sekunder.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_explanation() => "Last opp krasjrapporter automatisk til utviklerne våre.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_NAME() => "Angi tidtakernavn";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_UNAUTHENTICATED_message() => "Logg på din Contoso konto for å eksportere til ProDisplay.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CHOOSE_DESTINATION_label() => "Velg et presentasjonsmål å fortsette";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_SET() => "Angi elementer";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_ENABLE_AUDIENCE_title() => "Aktiver publikum";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_SOURCES_label() => "Kilder";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_DESTINATIONS_label() => "Destinasjoner";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_STAGE_MESSAGE_label() => "SCENEMELDING";
        
        /// <summary>
        /// The value in p0 starts the sentence, and the rest of the wording never changes because
        /// the method has no branch on p0. Example: p0 = 3 gives "3 mediafiler kunne ikke
        /// overføre". An int such as 1000 is formatted with no group separator, giving "1000
        /// mediafiler kunne ikke overføre".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_detail(object p0) => $"{p0} mediafiler kunne ikke overføre";
        
        /// <summary>
        /// Two sentences sit in one long literal with no embedded line breaks. Any wrapping depends
        /// entirely on the control that displays the string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLOUD_MANAGE_MEDIA_AUTOMATICALLY_description() => "Dette vil fysisk kopiere importerte mediafiler inn i media-mappen og forhindre at noen medier mangler hvis den opprinnelige filbanen blir redigert. Sky-arbeidsområder krever at medier administreres automatisk.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_STANDARD_LOOP_title() => "Standard";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ALERT_SMART_PLAYLIST_IMPORT_message() => "Du kan ikke importere en fil til en smart spilleliste. Velg en annen spilleliste.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ASPECT_RATIO_LOCK_BUTTON_tooltip() => "Bevar størrelsesforhold";
        
        /// <summary>
        /// Backslash escapes put literal double quotes around p0. Each \n inserts a newline, and
        /// the two in a row leave an empty line between the first sentence and the rest. Example:
        /// p0 = "Søndag" gives a first line starting with "Søndag" in quotes and ending in "nyere
        /// versjon av …", then an empty line, then the line advising an update or a local copy. A
        /// null p0 leaves an empty pair of quotes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) => $"\"{p0}\" ble redigert i en nyere versjon av ProPresenter.\n\nOppdatering for å fortsette å samarbeide eller lage en lokal kopi.";
        
        /// <summary>
        /// The document count is fixed at one inside the literal, and p0 supplies only the media
        /// count. Example: p0 = 4 gives "1 dokument og 4 mediafiler kunne ikke bli inkludert så de
        /// mangler i resultatet:". The text ends with a colon and has no trailing newline, so
        /// whatever follows it must supply its own spacing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_ONE_DOCUMENT_AND_MEDIA_format(object p0) => $"1 dokument og {p0} mediafiler kunne ikke bli inkludert så de mangler i resultatet:";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_CENTER_title() => "Øverst i midten";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_FIND_UNZIPPED_PLUGIN() => "Almeria-koderen ble ikke funnet i nedlastingen.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TURNAROUND_title() => "Turnaround";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_NO_URL_placeholder() => "Ingen URL-adresse";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_TCP_HEADER_title() => "TCP/IP";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_ANGLE() => "Endre skyggevinkel";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PROCONTENT_NAME() => "ProContent";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAYSCALE_TEST_PATTERN_title() => "Gråskala";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BASELINE_OFFSET() => "Angi grunnlinjeforskyvning";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_RIGHT_title() => "Høyrejuster";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_JOIN_link() => "Bli med i et Sky-arbeidsområde";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_description() => "Smarte spillelister viser hva som er i mappen de peker på. Legg til filer til den mappen og de skal vises her.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_label() => "Enhetsnavn";
        
        /// <summary>
        /// The parentheses belong to the literal itself. A caller that shows this label next to
        /// other text gets them without adding anything.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label() => "(Inaktiv)";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_prompt() => "AirCast-inndata";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_CALL_title() => "Ring";
        
        /// <summary>
        /// The value is the language name written in French, not in Norwegian. It is returned
        /// unchanged like every other constant here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_FRENCH() => "Français";
        
        /// <summary>
        /// This literal writes an ellipsis as a space followed by the single character …. The
        /// screen configuration and stage layout titles further down use a space and three full
        /// stops. Code that matches or trims these strings has to allow for both forms.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_CUSTOM_title() => "Egendefinert koding …";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_AUDIO_MAIN_label() => "Hovedinnstillinger";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_ADD() => "Legg til makro";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_STRETCH_TO_FILL_title() => "Strekk for å fylle ut";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_STYLE_label() => "Stil";
        
        /// <summary>
        /// This method returns a fragment, not a full sentence: it starts in lower case with "og"
        /// and has no leading space. Example: p0 = 5 gives "og 5 mer". Any caller joining it to
        /// earlier text supplies the separator. A null p0 gives "og  mer" with two spaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_MORE_detail(object p0) => $"og {p0} mer";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_OPTIONS_POPUP_label() => "Videoinndata";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_message() => "Det finnes allerede et bibliotek med dette navnet.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BACKGROUND_COLOR_label() => "Bakgrunnsfarge:";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_REPORTED_title() => "Rapportert";
        
        /// <summary>
        /// The three full stops are typed as separate characters after a space. This differs from
        /// the single ellipsis character used in the other titles in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_CONFIGURE_SCREENS_title() => "Konfigurer skjermer ...";
        
        /// <summary>
        /// Like the keyboard shortcuts entry, the category and ": Alle" form one fixed literal,
        /// with no parameter for a count or a subset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS() => "Lydspillelister: Alle";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title() => "Har ikke tekst";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title() => "Gå tilbake til standard";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_IMPORT() => "Importer";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_INSPECTOR_TAB_title() => "Maske";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER() => "Angi tidtaker";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label() => "Via";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_MEDIA_PROGRESS_WINDOW_title() => "Fremdrift av medieimport";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title() => "Ditt arbeidsområde holdt på denne enheten";
        
        /// <summary>
        /// The value of p0 is placed inside the parentheses just before "max)". Example: p0 = 200
        /// gives text ending in "(200 max)". The surrounding words come back exactly as written in
        /// the literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(object p0) => $"A presentation has more slides than ProDisplay accepts ({p0} max)";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message() => "Vennligst bruk et annet navn.";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message() => "Kunne ikke legge til tilkobling";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_CROP_ENABLED() => "Aktiver beskjæring";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_TRANSITION() => "Angi overgang";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message() => "Ingen tilgjengelige plasser";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_STAGE_title() => "Scene";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip() => "Endre direkteopptak";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_EDIT_BUTTON_title() => "Rediger";
        
        /// <summary>
        /// p0 sits between "laste ned" and the noun. A null p0 leaves two adjacent spaces, as in
        /// "Vil du laste ned  Sky-arbeidsområde?", because interpolation turns null into an empty
        /// string and keeps both surrounding spaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(object p0) => $"Vil du laste ned {p0} Sky-arbeidsområde?";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_title() => "Opptak";
        
        /// <summary>
        /// The key name ends in _plural, and the literal is the plural form. No count parameter
        /// selects between forms, so callers choose this method or its singular counterpart
        /// themselves.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_REPLACE_plural() => "Erstatt forhåndsinnstillinger";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME() => "Søk etter navn";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip() => "Gå til begynnelsen";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label() => "Forsinkelsestid";
        
        /// <summary>
        /// The tooltip takes no argument. Unlike the media validation tooltip at the end, it cannot
        /// name the missing item and always returns the same text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip() => "Tøm gruppe ikke funnet";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_OUT_title() => "Bygg ut";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_title() => "Bit dybde";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label() => "Stopp strøm";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title() => "Ton til svart";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_PURCHASE_SUBSCRIPTION_title() => "Abonner på ProPresenter";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_NEW_PROP_name() => "Rekvisitt";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title() => "Aktivert";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_DECAY_name() => "Etterklang";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title() => "Kjøp bibler";
        
        /// <summary>
        /// The key name contains mac, but the method has no platform check. It returns the same
        /// literal whatever system the code runs on, and any choice of when to show it belongs to
        /// the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title() => "Vis i Finder";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_LIQUID_DROPLETS_name() => "Liquid Droplets";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING() => "Tilbakesett tasteoppsett";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title() => "Kunngjøringer";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING() => "Tilbakestill alle hjørnefestingsverdier";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label() => "Innrykk";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title() => "Integreringer";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_NODEVICE_title() => "Ingen enhet";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title() => "Abonner";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_ADDRESS_label() => "Adresse:";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA() => "Angi medier";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_title() => "Juster";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button() => "Bli med i et eksisterende sky-arbeidsområde";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MEDIA_HEADER_title() => "Mediehandlinger";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_ALL_CAPS() => "Kun store bokstaver";
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title() => "Rediger oppsett ...";
        
        /// <summary>
        /// An en dash with a space on each side separates the word Media from p0. Example: p0 =
        /// "intro.mp4" gives "Media – intro.mp4 ikke funnet". If p0's ToString returns null, the
        /// result is the same as for a null argument: "Media –  ikke funnet", with two spaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip(object p0) => $"Media – {p0} ikke funnet";
        
        /// <summary>
        /// This is the last member of this part of the class. Like the other methods without
        /// parameters, it returns one constant literal with no branching. A new key of the same
        /// kind would follow the same one-line pattern: the attribute, then a Get_ method returning
        /// its text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_SHRINK_title() => "Krymp";
        
    }
}
