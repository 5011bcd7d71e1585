/*
 * Supplies Norwegian user-interface text through the translation interface: each parameterless
 * method returns one fixed string literal, and the few methods that take object arguments insert
 * them into a composite format string with String.Format from System. The class has no fields or
 * state, so calls can come in any order and each returns the same text for the same arguments. A
 * caller picks a message by calling the method whose name matches its key. The suffix at the end
 * of a name, such as title, label, message, name, tooltip or plural, is only part of that key and
 * does not change how the text is produced.
 */
using System;
using Pro.Common.SourceGenerator.Translations;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
    {
        /// <summary>
        /// The literal holds \n escapes, so the returned text is one intro line followed by four
        /// dash items on their own lines. The two spaces after each break indent the items, and
        /// this layout only shows when the control displaying it honours line breaks.
        /// </summary>
        public string Get_CRASH_REPORT_FORM_DESCRIPTION_label ()
        {
            return "Inkluder dette:\n  – En klar beskrivelse av problemet\n  – Trinnvise instruksjoner for å reprodusere problemet (hvis det er mulig)\n  – Hva du hadde forventet\n  – Hva som faktisk skjedde";
        }
        /// <summary>
        /// Returns a constant literal with no arguments. Any change to the wording has to be made
        /// here, because no other method shares this string.
        /// </summary>
        public string Get_UPDATES_DOWNGRADE_ALERT_message ()
        {
            return "Hvis du installerer en tidligere versjon kan du tape data? Vil du fortsette?";
        }
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title ()
        {
            return "Bakgrunnsfarge for tabell";
        }
        public string Get_EFFECT_PARAMETER_PARTICLE_SIZE_name ()
        {
            return "Particle Size";
        }
        public string Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message ()
        {
            return "Vi kunne ikke sende tilbakemeldingen. Se loggen for mer informasjon.";
        }
        /// <summary>
        /// The trailing ellipsis here is three ASCII periods after a space, while some other menu
        /// titles end in the single ellipsis character. Each method owns its own literal, so making
        /// them uniform means editing every affected method.
        /// </summary>
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title ()
        {
            return "Bla gjennom mer ...";
        }
        /// <summary>
        /// The undo-related keys return only the action's name. Any words the calling code adds
        /// around it, such as an undo prefix, are not part of this text.
        /// </summary>
        public string Get_UNDO_DATA_LINK_TEXT_ENABLE ()
        {
            return "Aktiver tekstkobling";
        }
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label ()
        {
            return "Modus:";
        }
        public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message ()
        {
            return "Hver presentasjon gikk inn etter hvilken arbeidsplass som var oppe da det kom, så presentasjonene kan deles mellom arbeidsområder. Ingen spilleliste ble lagt til.";
        }
        public string Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label ()
        {
            return "Utløp av prøveperiode";
        }
        public string Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message ()
        {
            return "Ukjent feil under oppretting av lysbildeelement";
        }
        public string Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title ()
        {
            return "Last ned eksempelinnhold";
        }
        public string Get_TIMERS_WINDOW_START_ALL_BUTTON_title ()
        {
            return "Start alle";
        }
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title ()
        {
            return "Intro";
        }
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title ()
        {
            return "Logg ut";
        }
        public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info ()
        {
            return "Ukjent Mediaformat";
        }
        public string Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title ()
        {
            return "Opplastingen av vedlegg fortsetter i bakgrunnen";
        }
        public string Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title ()
        {
            return "Utløser";
        }
        /// <summary>
        /// Returns the same word as the context-menu message title further down. The two keys are
        /// separate literals, so changing the wording for one screen leaves the other untouched.
        /// </summary>
        public string Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title ()
        {
            return "Melding";
        }
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title ()
        {
            return "Svart etter siste ramme";
        }
        public string Get_ABOUT_PROPRESENTER_VERSION_label ()
        {
            return "Versjon";
        }
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_title ()
        {
            return "Farge";
        }
        public string Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title ()
        {
            return "Klar til installasjon";
        }
        public string Get_LINES_TEST_PATTERN_COLOR_label ()
        {
            return "Linjefarge";
        }
        public string Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title ()
        {
            return "Ubrukt";
        }
        public string Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title ()
        {
            return "Ved trykk";
        }
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title ()
        {
            return "Bakgrunnsinvertering";
        }
        public string Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS ()
        {
            return "Angi alternativer for koblet tekst";
        }
        public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title ()
        {
            return "Kan ikke importere arbeidsområde";
        }
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title ()
        {
            return "Store forbokstaver på viktige ord";
        }
        public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info ()
        {
            return "Vil du deaktivere bakgrunnseffekten, tekstutklippet eller mediefyllet for å aktivere tekstrulling?";
        }
        /// <summary>
        /// Four arguments exceed the fixed-arity String.Format overloads, so the params object[]
        /// overload is used. Each argument is converted with its own ToString under the current
        /// culture. For example (3, 4, 1, 2) gives "Inn: 3/4, Ut: 1/2", and a null argument is
        /// formatted as empty text, so (null, 4, 1, 2) gives "Inn: /4, Ut: 1/2".
        /// </summary>
        public string Get_SETTINGS_DEVICE_DEVICE_STATUS_label (object p0, object p1, object p2, object p3)
        {
            return String.Format ("Inn: {0}/{1}, Ut: {2}/{3}", p0, p1, p2, p3);
        }
        public string Get_WORKSPACE_ACTIVATION_RESTORED_title ()
        {
            return "Arbeidsområdet kan ikke åpnes";
        }
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_title ()
        {
            return "Arbeidsområde utilgjengelig";
        }
        /// <summary>
        /// This key is the plural form, yet the method takes no count. Choosing between it and any
        /// singular key is left to the caller.
        /// </summary>
        public string Get_UNDO_CALENDAR_EVENT_REMOVE_plural ()
        {
            return "Fjern arrangementer";
        }
        public string Get_EFFECT_ADJUST_COLOR_name ()
        {
            return "Juster farge";
        }
        public string Get_EFFECT_TOON_name ()
        {
            return "Tegnefilm";
        }
        /// <summary>
        /// Placeholder {0} receives the single argument as is, for example "Sang" yields "Overfører
        /// Sang". Passing null leaves only "Overfører " with the trailing space.
        /// </summary>
        public string Get_IMPORT_PROGRESS_MIGRATING_label (object p0)
        {
            return String.Format ("Overfører {0}", p0);
        }
        public string Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title ()
        {
            return "Fortsett med vannmerker";
        }
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title ()
        {
            return "Rydd opp etter";
        }
        public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title ()
        {
            return "Bakgrunnsfarge for miniatyrbilde";
        }
        public string Get_EFFECT_PARAMETER_GLOW_name ()
        {
            return "Glow (";
        }
        public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER ()
        {
            return "Angi mellomrom for avsnitt etter";
        }
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message ()
        {
            return "Autorisasjon venter";
        }
        public string Get_EFFECT_BLUR_name ()
        {
            return "Uklarhet";
        }
        public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message ()
        {
            return "Aktiveringskoden er utløpt";
        }
        public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT ()
        {
            return "Angi skal rulling gjentas";
        }
        public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description ()
        {
            return "Når en spilleliste du allerede har importerte endringer i APlay, blir spillelisten merket i sidepanelet. Ingenting endres før du oppdaterer den.";
        }
        public string Get_UNDO_PLAYLIST_SET ()
        {
            return "Angi spillelister";
        }
        public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title ()
        {
            // The ellipsis at the end is the single character U+2026, written directly into the
            // literal rather than as three periods.
            return "PowerPoint som Presentasjon…";
        }
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button ()
        {
            return "Konverter til Sky";
        }
        public string Get_CUE_INSPECTOR_TRANSITION_TAB_title ()
        {
            return "Overgang";
        }
        public string Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title ()
        {
            return "Konfigurer skjermer …";
        }
        public string Get_UBIQUITY_ICLOUD_ESSENTIALS_info ()
        {
            return "Noen nødvendige deler av Vis katalog er lagret i en tredjeparts skylagingstjeneste og blir lastet ned nå.";
        }
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message ()
        {
            return "Utvid din Sky-lagring ved å oppgradere abonnementet ditt.";
        }
        public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title ()
        {
            return "Fjern medlem";
        }
        public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION ()
        {
            return "Angi rulleretning";
        }
        public string Get_ALMERIA_CUSTOM_URL_ALERT_message ()
        {
            return "Almeria-nettadressen(e) er blitt tilpasset på enheten din. Hvis det ikke var du som gjorde denne endringen, bør du kontakte brukerstøtten.";
        }
        /// <summary>
        /// The first argument fills {0} and the second fills {1}, so (2, 5) yields "2 av 5
        /// endringer kunne ikke brukes. Dette trinnet ble fjernet fra historien.". Swapping the
        /// arguments reverses the numbers in the sentence, because the method does not check their
        /// order or that the first is not larger.
        /// </summary>
        public string Get_UNDO_STEP_PARTIALLY_REFUSED_message (object p0, object p1)
        {
            return String.Format ("{0} av {1} endringer kunne ikke brukes. Dette trinnet ble fjernet fra historien.", p0, p1);
        }
        public string Get_ALMERIA_STREAM_STATUS_STOP_ERROR_title ()
        {
            return "Stoppfeil";
        }
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label ()
        {
            return "Justering";
        }
        public string Get_KEYMAPPING_UNDO_KEY_MAPPING ()
        {
            return "Tasteoppsett";
        }
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title ()
        {
            return "Kunne ikke laste denne mappens filer";
        }
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA ()
        {
            return "Angi kantblandingsgamma";
        }
        public string Get_FILL_LINK_SCREEN_PREVIEW_title ()
        {
            return "Forhåndsvisning av skjermen";
        }
        public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title ()
        {
            return "Fjern inndata";
        }
        public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder ()
        {
            return "Angi et navn";
        }
        public string Get_MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip ()
        {
            return "Legg til medier";
        }
        public string Get_TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title ()
        {
            return "Figurer";
        }
        /// <summary>
        /// Returns sample input shown inside an empty text field, not a value the code uses. The
        /// leading part is a literal ellipsis character between slashes.
        /// </summary>
        public string Get_ACTION_PALETTE_HLS_STREAM_URL_placeholder ()
        {
            return "https://…/master.m3u8";
        }
        public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title ()
        {
            return "Gratis";
        }
        public string Get_UNDO_DATA_LINK_TEXT_PRESENTATION ()
        {
            return "Angi presentasjonskilde";
        }
        public string Get_UNDO_CREATE_MACRO_COLLECTION_title ()
        {
            return "Opprett makrosamling";
        }
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label ()
        {
            return "Skalering";
        }
        public string Get_EDITOR_MENU_INSERT_WEB_title ()
        {
            return "Web";
        }
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message ()
        {
            return "Mangler en gyldig token";
        }
        public string Get_LIBRARY_PLAYLIST_NEW_LIBRARY_name ()
        {
            return "Nytt bibliotek";
        }
        /// <summary>
        /// Identical text to the messages-window token title. Both are kept as independent literals
        /// for their own keys.
        /// </summary>
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title ()
        {
            return "Melding";
        }
        public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title ()
        {
            return "Den nye PowerPoint-importøren gjør det mulig for skredelementer, medier, overganger og versjoner som skal opprettholdes som redigerbare lysobjekter, ProPresenter slideobjekter.";
        }
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title ()
        {
            return "Navn";
        }
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title ()
        {
            return "Utløsermakro";
        }
        public string Get_APLAY_STREAM_COVER_LOGIN_REQUIRED_title ()
        {
            return "Logg inn på APlay for å vise dette elementet";
        }
        public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_title ()
        {
            // Returns a plain sentence with no format placeholders. Any braces added to it later
            // would be printed as typed, because no String.Format call touches this literal.
            return "Arbeidsområdet er ikke oppgradert på nytt";
        }
        public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION ()
        {
            return "Angi akkordnotasjon";
        }
        public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title ()
        {
            return "HDR - Rec. 2100";
        }
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title ()
        {
            return "Abonner på ProPresenter";
        }
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label ()
        {
            return "Automatisk av";
        }
        public string Get_UNDO_SET_PROP_COLLECTION_NAME_title ()
        {
            return "Gi rekvisittutvalget nytt navn";
        }
        public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT ()
        {
            return "Angi skal tekstrulle";
        }
        /// <summary>
        /// The method does not inspect the count, so a value of 1 would still give "1 TIMER". The
        /// caller has to choose this plural key only for counts that need it. Numbers are formatted
        /// under the current culture, so under a Norwegian culture 1.5 would become "1,5 TIMER".
        /// </summary>
        public string Get_PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title (object p0)
        {
            return String.Format ("{0} TIMER", p0);
        }
        /// <summary>
        /// Same word as other automatic-mode strings in the interface, but each key returns its own
        /// literal, so their wording can diverge independently.
        /// </summary>
        public string Get_EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title ()
        {
            return "Automatisk";
        }
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS ()
        {
            return "Effekter og overganger";
        }
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title ()
        {
            return "Volum";
        }
        public string Get_TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title ()
        {
            return "Avspillingsmarkører";
        }
        public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label ()
        {
            return "ProPresenter-kanal";
        }
        public string Get_UNDO_TEXT_STYLES_SET_CAPITALIZATION ()
        {
            return "Angi store/små forbokstaver";
        }
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_TRANSITION ()
        {
            return "Angi overgang";
        }
        /// <summary>
        /// The literal contains \n\n, so the text shows as two paragraphs. The « and » quote marks
        /// are ordinary characters that need no escaping inside a C# string, unlike a plain double
        /// quote.
        /// </summary>
        public string Get_SETTINGS_ALMERIA_MARKETING_description ()
        {
            // This is the longest literal in the class. Any layout that displays it has to allow
            // wrapping, since apart from the paragraph break the text carries no line breaks of
            // its own.
            return "Almeria er en bedre måte å direktestrømme på med enestående kvalitet og stabilitet. Øk seertall og gjennomsnittlig seertid ved å eliminere «spesialeffekter» som bufferhjul, videoavbrudd og tekniske feil, og behold perfekt strømming selv ved større internettforstyrrelser og dårlige forbindelser som hotspots.\n\nSend til flere destinasjoner, blant annet Facebook, YouTube, apper og nettsted, og innebygg koder fra én enkelt strøm. Kringkast arrangementet igjen senere med planlagt simulert direktesending. Bli kjent med publikumet ditt med sanntidsanalyse og aggregert analyse.";
        }
        public string Get_BIBLE_CHAPTER_title ()
        {
            return "Kapittel";
        }
        public string Get_MAIN_MENU_SCREEN_MENU_title ()
        {
            return "Skjermer";
        }
        public string Get_EDITOR_MENU_INSERT_TIMER_title ()
        {
            return "Tidtakere";
        }
        /// <summary>
        /// A single word is returned for a menu item. Because every method returns a new reference
        /// to the same interned literal, comparing results by value or by reference gives the same
        /// answer.
        /// </summary>
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_MENU_ITEM_title ()
        {
            return "Løkke";
        }
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label ()
        {
            return "Neste element i spilleliste:";
        }
        public string Get_SETTINGS_MEDIA_PAGE_title ()
        {
            return "Medier";
        }
        public string Get_MEDIA_FILL_TYPE_AUDIO ()
        {
            return "Lyd";
        }
        public string Get_TRANSITIONS_AMOEBA_name ()
        {
            return "Amøbe";
        }
        public string Get_MEDIA_BIN_ICLOUD_DOWNLOADING_tooltip ()
        {
            return "Laster ned fra iCloud";
        }
        public string Get_SLIDE_SIZE_INVALID_ALERT_message ()
        {
            return "Ugyldig lysbildestørrelse";
        }
        public string Get_PRESENTATION_CONTEXT_MENU_GO_TO_NEXT_TIMER_title ()
        {
            // This title ends with a space and three ASCII periods, unlike the onboarding message
            // below, which ends with the single ellipsis character.
            return "Gå til neste tidtaker ...";
        }
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_SYPHON ()
        {
            return "Syphon";
        }
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_SLIDE_label ()
        {
            return "Utløs lysbilde:";
        }
        /// <summary>
        /// The ellipsis here is one U+2026 character, so the string is one character shorter than
        /// it would be with three periods. That matters only if callers measure or trim it.
        /// </summary>
        public string Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message ()
        {
            return "Kontrollerer kontoen din for Cloud…";
        }
        /// <summary>
        /// Returns a category label and its scope together in one literal. The text after the colon
        /// is fixed and is not filled in from any argument.
        /// </summary>
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_STAGE_LAYOUTS ()
        {
            return "Stadium layouts: alle";
        }
        /// <summary>
        /// A single imperative verb used as a button or menu title. Like the other parameterless
        /// methods it allocates nothing and can be called repeatedly.
        /// </summary>
        public string Get_EDITOR_BUILD_CHANGE_TRANSITION_title ()
        {
            return "Endre";
        }
        /// <summary>
        /// The last key in the class returns a fixed noun. Because there is no shared table, adding
        /// a new key means adding a matching method with its own literal.
        /// </summary>
        public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_title ()
        {
            return "Gudshus";
        }
    }
}
