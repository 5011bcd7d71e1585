/*
 * Supplies Czech display text for user interface strings, with one public method per text key, in
 * a class that implements the translation interface so callers can request text through that
 * interface without knowing which language is active. Most methods take no arguments and return a
 * fixed string literal. The few that take object parameters fill {0} and {1} placeholders with
 * string.Format. The class declares no fields, so no state is shared between calls: methods can be
 * called in any order or repeatedly, and give the same result for the same arguments.
 */
namespace Pro.Common.SourceGenerator.Translations {
    
    public partial class CsProPresenterTranslation : IProPresenterTranslation {
        
        /// <summary>
        /// The GeneratedCode attribute only tags the method with the generator name and a version
        /// string, so code analysis tools can recognise it as tool output; it does not change what
        /// the method returns. The return value is a string literal, and the runtime interns
        /// literals, so every call hands back the same string instance rather than building a new
        /// one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME() {
            return "Změnit hlasitost audia";
        }
        
        /// <summary>
        /// The three trailing dots are ordinary full-stop characters stored in the literal, so they
        /// appear exactly as written. Nothing in the method appends, trims or replaces them, and a
        /// caller comparing this title against other text sees three separate characters at the
        /// end.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_TEXT_title() {
            return "Text...";
        }
        
        /// <summary>
        /// The method takes no arguments and returns a single fixed sentence. Any detail about the
        /// device or the reason it is incompatible has to be shown by the caller next to this text,
        /// because the string has no placeholder to carry it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_REQUIRES_METAL_message() {
            return "Zařízení není kompatibilní s programem ProPresenter";
        }
        
        /// <summary>
        /// The curved quotation marks around the column name are literal characters inside the
        /// string. The text contains no braces, so it is returned unchanged; no formatting pass
        /// runs here that could misread any of its characters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label() {
            return "Vyberte předchozí knihovny ProPresenter, které chcete importovat. V tabulce níže můžete změnit „Nové umístění“ knihovny.";
        }
        
        /// <summary>
        /// string.Format replaces {0} with the text form of p0; a null p0 becomes an empty string,
        /// and an IFormattable value is formatted with the current culture. The \n escape puts a
        /// real line break into the result between the word for error and the colon. For example,
        /// p0 = "E1" gives the fixed sentence, the word for error, a line break, then ": E1". Each
        /// call builds a new string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(object p0) {
            return string.Format("Došlo k interní chybě ve správě médií v aplikaci ProPresenter. Chyba\n: {0}", p0);
        }
        
        /// <summary>
        /// The long descriptive paragraph is a single literal with no placeholders or line breaks.
        /// Any wrapping of this text into lines is therefore not done here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description() {
            return "Díky samolepkám od ProContent můžete jasně zdůraznit poznámky kázání nebo vnést do zážitků mladých lidí živou energii. V editoru můžete rychle prohledávat knihovnu animovaných grafických prvků, které můžete přetáhnout přímo na libovolný snímek.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL() {
            return "Nastavit výplň média";
        }
        
        /// <summary>
        /// The placeholders are filled by position: p0 goes into {0} and p1 into {1}, whatever the
        /// argument names are. With p0 = "A" and p1 = 5 the result is "Verze A (5)". A null p1
        /// gives "Verze A ()", because string.Format writes null arguments as empty text. Both
        /// parameters are typed object, so value types such as int are boxed before formatting.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LICENSE_WINDOW_VERSION_label(object p0, object p1) {
            return string.Format("Verze {0} ({1})", p0, p1);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SOLID_COLOR_TEST_PATTERN_title() {
            return "Plná barva";
        }
        
        /// <summary>
        /// The range 1–255, with an en dash, appears only inside the returned text. The method
        /// takes no index and checks nothing, so any limit on real index values must be enforced by
        /// whatever code reads the index.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description() {
            return "Obnovit časovač na indexu 1–255";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_title() {
            return "MIDI";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title() {
            return "Žádná nastavená zařízení";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED() {
            return "Zarovnat do bloku";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info() {
            return "Tato licence nemá dostupná žádná místa.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title() {
            return "Vymazat vše";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title() {
            return "Aktualizujte pracovní prostředí pro použití s touto verzí programu ProPresenter";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip() {
            return "Pozastavit";
        }
        
        /// <summary>
        /// The return value is a fixed literal that does not depend on any playback state. The same
        /// word comes back whether or not anything is paused when the method is called.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESUME_BUTTON_title() {
            return "Opakovat";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_REMOVE() {
            return "Odstranit prvek";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label() {
            return "Vpravo";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title() {
            return "Zobrazit vodítka středu objektu";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title() {
            return "Zařízení";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info() {
            return "ProPresenter vyžaduje, aby správně fungovaly procesy na pozadí. V Systémovém nastavení > Obecné > Položky přihlášení se ujistěte, že je přepínač u aplikace ProPresenter aktivován. Po aktivaci klikněte na tlačítko „Zkusit znovu“.";
        }
        
        /// <summary>
        /// The method's key names a stream fill type, but the method only returns a display word.
        /// It does not inspect media, URLs or stream formats.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_HLS_STREAM() {
            return "Videopřenos";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_ENABLE_title() {
            return "Zapnuto";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT() {
            return "Nastavení pravého okraje";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION() {
            return "Nastavit délku automatického mazání prvků";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES() {
            return "Knihovny";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title() {
            return "Zobrazit";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label() {
            return "Řádky";
        }
        
        /// <summary>
        /// The prompt text is all lowercase and is returned exactly as stored. No capitalisation or
        /// other culture-based transformation is applied to literals in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt() {
            return "heslo";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title() {
            // The title literal holds two full sentences. Callers receive both at once, because
            // the class offers no way to fetch only one of them.
            return "Právě se odesílají soubory Almeria. Ukončením se nahrávání zastaví.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_SET_COLOR() {
            return "Nastavit barvu makra";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_CHANNEL_label() {
            return "Kanál";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label() {
            return "Předplatit si ProPresenter";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip() {
            return "Zobrazit nebo skrýt zásobník médií";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH() {
            return "Nastavit šířku obrysu";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_TOP_title() {
            return "Zarovnat nahoru";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description() {
            return "Spustit časovou osu prezentace v aktivní prezentaci";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition() {
            return "Vypnuto do ručního zapnutí";
        }
        
        /// <summary>
        /// "2 x 2" is plain text using the letter x surrounded by spaces. The digits are part of
        /// the literal, so the grid size shown to the user is fixed and cannot be changed through
        /// this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title() {
            return "Rozdělení 2 x 2";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_ALERT_message() {
            return "Chyba registrace";
        }
        
        /// <summary>
        /// {0} is filled with the text form of p0 using the current culture, because
        /// string.Format(string, object) formats with CurrentCulture. For example, p0 = 3 gives
        /// "Pro kanál 3". A double 1.5 under a culture that uses a decimal comma gives "Pro kanál
        /// 1,5". A null p0 gives "Pro kanál " with a trailing space.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0) {
            return string.Format("Pro kanál {0}", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label() {
            return "Rozhraní";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label() {
            return "Pracovní prostor v cloudu";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_FONT_label() {
            return "Písmo";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message() {
            return "Aplikace ProPresenter se nemohla spojit se službou ProDisplay.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE() {
            return "Nastavit rychlost posunu";
        }
        
        /// <summary>
        /// The literal is written in Portuguese rather than Czech, so this entry returns the
        /// language's own name. It therefore reads the same for a Czech user as it would in
        /// Portuguese.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL() {
            return "Português (Brasil)";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description() {
            return "Pozastavit přehrávání videa";
        }
        
        /// <summary>
        /// The error text is a constant. The method does not receive or report which request failed
        /// or why, so any such detail has to be shown separately by the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST() {
            return "Nelze vygenerovat požadavek na akordy skladeb pro server MultiTracks.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title() {
            return "Náhled obrázku";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title() {
            return "Ze souboru";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label() {
            return "Kubické";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FOR_UPDATES_label() {
            return "Kontrola aktualizací...";
        }
        
        /// <summary>
        /// The colon and the word after it are part of one literal. The wording after the colon is
        /// not an argument, so it cannot vary per call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS() {
            return "Časovače: Všechny";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title() {
            return "Čas do první značky";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message() {
            return "Stránku PDF nelze převést na platný obrázek";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message() {
            // The licence type names sit inside curved quotation marks, which are literal
            // characters. The two sentences are returned together as one string with no
            // placeholders.
            return "K vytvoření cloudového pracovního prostoru je zapotřebí licence typu „Presenter“ nebo „Cloud Editor“. Váš pracovní prostor nebyl změněn.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title() {
            return "Uložit formát jako výchozí";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_info() {
            return "Zakupte si předplatné ProPresenter, abyste mohli tuto verzi používat bez vodoznaků nebo přejít na poslední verzi podporovanou aktuální licencí.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message() {
            return "Nelze povolit posouvání textu, když je již povolen efekt pozadí, vyříznutí textu nebo výplň médií.";
        }
        
        /// <summary>
        /// The number 5 is fixed both in the method name and in the returned text. The method takes
        /// no argument, so a different number of seconds would need a different method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_5_tooltip() {
            return "Přejít na 5 sekund";
        }
        
        /// <summary>
        /// Only {0} is a placeholder; the Czech quotation marks „ and “ around it are literal
        /// characters. For example, p0 = "a/b" gives "Název „a/b“ obsahuje neplatné znaky.". If
        /// p0's text itself contains braces, string.Format copies them into the result verbatim,
        /// because argument text is not parsed again as a format string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0) {
            return string.Format("Název „{0}“ obsahuje neplatné znaky.", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_description() {
            return "Vyberte název, který se má zobrazit v aplikaci ProDisplay.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title() {
            return "Chování opakování";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_WINDOW_title() {
            return "Mapování kláves";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title() {
            return "Paleta akcí";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title() {
            return "Bez data";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label() {
            return "Stopáž opakování";
        }
        
        /// <summary>
        /// The returned abbreviation is identical in both languages. It still comes from this
        /// method like every other label, so the lookup path is the same as for translated text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title() {
            return "RTS";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR() {
            return "Nastavit chování prvku";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip() {
            return "Přehrát";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title() {
            return "Je nutná aktualizace programu ProPresenter";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message() {
            // The paragraph is one literal of several sentences, containing a semicolon and quoted
            // text but no braces. It is returned unchanged and has no line breaks, so any layout
            // is decided by the control that shows it.
            return "Nyní se nacházíte v novém, prázdném pracovním prostoru, avšak částečně aktualizovaný pracovní prostor se nepodařilo odstranit. Můžete jej odstranit ze seznamu v části „Správa pracovních prostorů“; jeho složka však zůstane na svém místě. Tato složka může stále obsahovat soubory, které aktualizace přidala vedle vašich původních dokumentů a médií, které se nezměnily.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info() {
            // The two sentences are stored together in one literal. The alert text gives no detail
            // about the current network state; it is the same on every call.
            return "Momentálně je síť vypnutá. Přejděte prosím na Sítě v Nastavení a připojení zapněte.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_SIZE_label() {
            return "Velikost:";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_DISABLE_RENDERING() {
            return "Zakázat vykreslování";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label() {
            return "Připojený časovač";
        }
        
        /// <summary>
        /// The method takes no count, so it always returns the plural wording. Choosing this method
        /// rather than other wording for a single element is left to the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural() {
            return "Přesunout prvky zobrazení";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info() {
            return "Chcete zakázat sestavování textu, aby bylo možné povolit vyříznutí textu?";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description() {
            // The number 22 is a fixed part of the sentence rather than a placeholder. It does not
            // follow any value known at run time.
            return "Při přechodu na verzi 22 se nepodařilo aktualizovat některé položky z mého předchozího pracovního prostoru.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button() {
            return "Importovat";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title() {
            return "Převést na velká písmena";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_WEB_title() {
            return "Web";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_NETWORK_PORT_label() {
            return "Port";
        }
        
        /// <summary>
        /// The # sign is a literal character, and nothing is appended after it here. Any number
        /// shown beside this label has to be placed there by the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label() {
            return "CCLI #";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title() {
            return "Spustit signál";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title() {
            return "Automaticky odesílat prezentace a média";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label() {
            return "Zkrácení";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_DEFAULT_NAME_title() {
            return "Skupina ke smazání";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title() {
            return "Žádná velikost";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label() {
            return "Váš Cloud pracovní prostor bude momentálně k dispozici.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title() {
            return "Rozdělení...";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label() {
            return "ZAP";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED() {
            return "Povolit stín";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_RENAME_THEME_title() {
            return "Přejmenovat motiv";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_NATIVE_ROTATION() {
            return "Nastavit výchozí otočení";
        }
        
        /// <summary>
        /// The range 1–127 is part of the sentence only. The method accepts no note value and does
        /// no validation, so it cannot report whether a given intensity is inside that range.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label() {
            return "Intenzita MIDI noty určí index položky, kterou chcete vyvolat. Tato hodnota je v rozsahu 1–127.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_title() {
            // The trailing three dots are separate full-stop characters. By contrast, the
            // clipboard import and song import titles end in the single ellipsis character.
            return "Upravit...";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RESOURCE_BUNDLE_CHECK_FAILED_message() {
            return "Aplikace ProPresenter nemusí fungovat správně";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label() {
            return "Playlist";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button() {
            return "Smazat pracovní prostor";
        }
        
        /// <summary>
        /// {0} receives the text form of p0, for example p0 = "balík.zip" gives "Rozbalování
        /// balík.zip". A null p0 gives "Rozbalování " with a trailing space. Unlike the
        /// parameterless methods, each call builds a new string, so repeated calls with the same
        /// argument return equal but separate instances.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(object p0) {
            return string.Format("Rozbalování {0}", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title() {
            // The literal ends in the single ellipsis character U+2026 rather than three full
            // stops. Code that measures or compares these titles sees one character at the end
            // here, compared with three in the text export title.
            return "Text ze schránky…";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info() {
            return "Tato Bible nebyla pro tuto licenci zakoupena.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APPLY_TEXT_STYLE_CANCELLING_label() {
            return "Zrušení použití stylu textu";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title() {
            return "Neznámý vzorec";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_subtitle() {
            return "Váš pracovní prostor byl aktualizován, ale některé položky se nepodařilo přenést.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title() {
            return "Nahradit zkratku";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION() {
            return "Nahradit pomocí";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title() {
            // The digits and hyphen in "10-bitová" are part of the literal. The method does not
            // read any screen or colour setting, so it returns this label whatever bit depth is
            // actually in use.
            return "Vylepšená (10-bitová)";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title() {
            return "Přesně";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title() {
            return "Znovu načíst";
        }
        
        /// <summary>
        /// The sentence describes resetting settings, but the method only returns text. Calling it
        /// changes no settings and has no side effects.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_RESET_info() {
            return "Obnovit nastavení na výchozí tovární nastavení.";
        }
        
        /// <summary>
        /// This title also ends in the single ellipsis character U+2026. Like every parameterless
        /// method in this class, it returns the same interned literal on each call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title() {
            return "SongSelect od CCLI…";
        }
    }
}
