/*
 * Supplies Czech user-interface text through the class's translation interface, where each public
 * method returns one localized string for the message key in its name. Methods without parameters
 * return a fixed literal directly; methods with object parameters copy those arguments, in order,
 * into an object array and let StringBuilder.AppendFormat fill the {0}, {1}… placeholders of a
 * composite-format template. The class declares no fields, so calls share no state, cache nothing
 * and may be made in any order or repeated freely. Formatting uses the current culture, so numbers
 * and dates passed as arguments take that culture's separators.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class CsProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// GeneratedCodeAttribute only labels the member as tool-produced for analyzers and
        /// code-metrics tools; it has no effect on what the method returns, and the same attribute
        /// sits on every member in this class body.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3)
        {
            // A composite format with four placeholders whose indexes 0 to 3 match the four array
            // slots filled below, so formatting succeeds. For p0 = "1,2 MB", p1 = "3,4 MB", p2 = 2
            // and p3 = 7 the result is "1,2 MB z 3,4 MB · 2 z 7 soubory". A literal brace added to
            // this text would have to be doubled as {{ or }}, otherwise AppendFormat throws
            // FormatException at call time.
            string text = @"{0} z {1} · {2} z {3} soubory";
            // The builder starts empty and receives only this one AppendFormat call, so the
            // returned string is exactly the formatted template, the same text string.Format would
            // give for these arguments.
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            // The array length must be at least the highest placeholder index plus one; adding a
            // {4} to the template while keeping this four-slot array would compile but throw
            // FormatException when the method runs.
            object[] sourceComponents = new object[4];
            // Slot index equals placeholder index: p0 fills {0}, p1 fills {1}, p2 fills {2} and p3
            // fills {3}, so swapping two assignments swaps where those values appear in the text.
            sourceComponents[0] = p0;
            sourceComponents[1] = p1;
            sourceComponents[2] = p2;
            sourceComponents[3] = p3;
            // With no format provider given, each argument is formatted with the current culture,
            // through IFormattable when the value implements it and ToString otherwise; a null
            // element becomes empty text instead of throwing. For p2 = 2 with p3 = null the tail
            // reads "2 z  soubory", with two spaces.
            stringBuilder.AppendFormat(text, sourceComponents);
            // ToString produces a new string from the builder's content; the builder is not kept
            // or reused, so each call allocates its own.
            return stringBuilder.ToString();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label()
        {
            // The literal has no placeholders and is never passed through a formatter, so braces
            // or percent signs added to texts like this one would appear exactly as written
            // without escaping.
            return @"Zastavit časovač:";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_YES_BUTTON_title()
        {
            // Each call returns the same literal content, so callers may compare the result with
            // == or cache it without calling again.
            return @"Ano";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title()
        {
            return @"Přesunout do";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip()
        {
            return @"Přidat efekt";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title()
        {
            return @"Nepodtržený text";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_4()
        {
            // The trailing … is one ellipsis character, not three periods, so it counts as a
            // single char in Length and in any width measurement.
            return @"Procvičujte si, jak být vždy o jeden snímek napřed…";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_description()
        {
            // A plain sentence with no placeholders; the interface name inside it is fixed text
            // and cannot vary at run time.
            return @"Povoluje přijímat MIDI příkazy přes rozhraní CoreMIDI.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0)
        {
            // The lone placeholder comes first and is followed by a space, so p0 becomes a prefix
            // of the sentence: p0 = 3 gives "3 Nepropojená média lze odstranit, jakmile bude mít
            // Cloud jejich kopii."
            string text = @"{0} Nepropojená média lze odstranit, jakmile bude mít Cloud jejich kopii.";
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            // The one-slot array matches the single {0} placeholder; a template using {1} with
            // this array would throw FormatException.
            object[] sourceComponents = new object[1];
            sourceComponents[0] = p0;
            // An integer p0 is formatted with the current culture, so a large count may gain a
            // group separator, for example 1234 rendering as "1 234" under a Czech culture.
            stringBuilder.AppendFormat(text, sourceComponents);
            // Returns a new string on each call; nothing is kept between calls.
            return stringBuilder.ToString();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_IMPORT_title()
        {
            return @"Import";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip()
        {
            return @"Dva vybrané výstupy jsou stejné";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_title()
        {
            return @"Nastavení záznamu";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label()
        {
            return @"Importovat média";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_EMAIL_label()
        {
            return @"E-mail";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_ENABLED_HEADER_label()
        {
            return @"Mřížka";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS()
        {
            // The whole label, its colon and the word after it make one fixed phrase, so callers
            // get finished text rather than a template they can fill.
            return @"Rekvizity: Všechny";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT()
        {
            return @"Nastavit text odpočtu";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message()
        {
            return @"Nelze spojovat snímky bez textových prvků";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR()
        {
            return @"Nastavit chování přizpůsobení výplně médií textu";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message()
        {
            // A long message is returned as a single literal with no embedded line breaks; any
            // wrapping is left to whatever displays it.
            return @"Váš nový pracovní prostor byl vytvořen, ale k jeho otevření je nutné restartovat aplikaci ProPresenter. Váš předchozí pracovní prostor zůstal beze změn.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info()
        {
            return @"Tento typ licence nelze v tuto chvíli vybrat. Vaše aktuální licence se nezměnila.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title()
        {
            return @"Dle odrážky";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label()
        {
            return @"Žádné upravitelné hodnoty";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title()
        {
            return @"Barevné pruhy";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title()
        {
            return @"Nový signál";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title()
        {
            // Ends with the single … character, the same as the ellipsis literal returned for the
            // onboarding line above.
            return @"Upravit rozvržení…";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title()
        {
            return @"Pracovní prostor byl úspěšně připojen";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_25_tooltip()
        {
            // The 25 is literal text, not a placeholder, so a different jump distance needs a
            // different literal; nothing here reads a number.
            return @"Přejít na 25 sekund";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES()
        {
            return @"Všechna komunikační zařízení";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title()
        {
            return @"Poslat příkaz Pozastavit";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title()
        {
            return @"Pracovní prostor";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title()
        {
            return @"Vzdálený ProPresenter";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title()
        {
            return @"Spustit další signál";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title()
        {
            return @"Audio";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title()
        {
            // A full sentence ending in a period, returned unchanged; it contains no placeholder
            // for a screen or depth value.
            return @"Nastavení bitové hloubky bude použito při příštím spuštění ProPresenter.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title()
        {
            return @"Vylepšený pracovní prostor nebyl odstraněn";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title()
        {
            return @"Přidat vstupy";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title()
        {
            return @"Vymazat audio";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_EDIT_title()
        {
            return @"Upravit";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TEXT_label()
        {
            return @"Text";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label()
        {
            return @"Akordy";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object p0)
        {
            // The middle dot and spaces sit before the placeholder, so p0 = "720p" gives "Na
            // vyžádání · 720p"; a null p0 leaves the text ending in "· " with a trailing space.
            string text = @"Na vyžádání · {0}";
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            // One slot for the single {0} placeholder, filled from p0 on the next line.
            object[] sourceComponents = new object[1];
            sourceComponents[0] = p0;
            stringBuilder.AppendFormat(text, sourceComponents);
            // Same build-and-return pattern as the other parameterized members; the builder is
            // discarded after ToString.
            return stringBuilder.ToString();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_ALERT_info()
        {
            // The text has no trailing space or closing punctuation, so anything shown after it
            // must bring its own separator.
            return @"Další informace najdete na";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title()
        {
            return @"Nelze připojit data dokumentu";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA()
        {
            // Returns the language's own name instead of a Czech rendering of it.
            return @"Español (Latinoamérica)";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder()
        {
            return @"Název obrazovky";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NEXT_tooltip()
        {
            return @"Zobrazit další stránku";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BITRATE_KBPS_label()
        {
            // A short unit label with no number; the value it describes is placed beside it by the
            // caller.
            return @"Kb/s";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(object p0)
        {
            // This is a regular literal, not a verbatim @ literal, so each \n is a real newline
            // and the two of them leave a blank line between the sentence and the {0} detail. In a
            // verbatim literal the same characters would remain a backslash followed by n.
            string text = "Aplikace ProPresenter nemohla otevřít žádný dostupný místní pracovní prostor a nyní se ukončí.\n\n{0}";
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            // One slot for {0}; p0 appears after the blank line, so p0 = "x" gives the sentence,
            // an empty line, then "x".
            object[] sourceComponents = new object[1];
            sourceComponents[0] = p0;
            // An empty-string or null p0 still leaves both newlines in place, so the result ends
            // with the blank line.
            stringBuilder.AppendFormat(text, sourceComponents);
            return stringBuilder.ToString();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_TO_TIME()
        {
            return @"Konec stopáže časovače";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION()
        {
            return @"Nastavit popis události";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR()
        {
            return @"Nastavit barvu písma";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_subtitle()
        {
            return @"Vyberte si níže uvedený pracovní prostor, který se otevře v aplikaci ProPresenter.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label()
        {
            return @"Přepnout prvek:";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT()
        {
            return @"Nastavit formát času odkazu na přehrávání";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
        {
            return @"Formát autorských práv";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title()
        {
            return @"Překlopit vodorovně";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(object p0)
        {
            // The placeholder sits in the middle of the sentence: p0 = "a.txt" gives "Během
            // otevírání dokumentu a.txt došlo k chybě", with no closing period added.
            string text = @"Během otevírání dokumentu {0} došlo k chybě";
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            object[] sourceComponents = new object[1];
            sourceComponents[0] = p0;
            // Any object works as p0; it is rendered by its own formatting, so passing a path
            // object instead of a name shows whatever that object's ToString returns.
            stringBuilder.AppendFormat(text, sourceComponents);
            return stringBuilder.ToString();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label()
        {
            return @"Soubory nastavení a podpory";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder()
        {
            return @"Žádný limit";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title()
        {
            return @"Vybrat akordy";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip()
        {
            return @"Vložit objekt tvaru";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_title()
        {
            return @"Zachovat barvu písma";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_REMOVE_plural()
        {
            // Plural form of an undo action name; the singular is a separate member, and nothing
            // here chooses between them by count.
            return @"Odebrat narážky";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_FOOTER_label()
        {
            // A sentence returned with no closing period; callers that add punctuation must do it
            // themselves.
            return @"Při opakovaném pokusu se všechny zprávy odešlou znovu, což může vést k tomu, že v aplikaci ProDisplay zůstanou jejich kopie";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_CLOCK_title()
        {
            return @"Systémové hodiny";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_SOLID_COLOR_title()
        {
            return @"Barva textu";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_REPORT_AN_ISSUE_title()
        {
            return @"Nahlásit problém…";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_PLAYLIST_title()
        {
            return @"Playlist";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_tooltip()
        {
            return @"Sólo";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_CALENDAR()
        {
            return @"Události v kalendáři: Všechny";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_CHOOSE_INPUT_title()
        {
            return @"Video vstup:";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_info(object p0)
        {
            // p0 is rendered through IFormattable or ToString, so passing a collection shows that
            // object's ToString result, such as a List<T> type name, rather than its elements;
            // join names into one string before calling if several must appear.
            string text = @"ProPresenter nemůže importovat následující soubor: {0}";
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            object[] sourceComponents = new object[1];
            // The single array slot maps to {0}; no other argument is read.
            sourceComponents[0] = p0;
            stringBuilder.AppendFormat(text, sourceComponents);
            // The result is the template with p0 substituted; nothing is trimmed or escaped.
            return stringBuilder.ToString();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_OFF_definition()
        {
            return @"Automaticky zakáže audio vstup při přehrání videa na popředí s audiem.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_description()
        {
            return @"Použijte prosím jiné jméno.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PRESENTATION_label()
        {
            return @"Prezentace";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
        {
            return @"Předchozí snímek:";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_TRY_AGAIN_BUTTON_title()
        {
            return @"Zkus to znovu";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
        {
            return @"Přetočit timeline:";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_link()
        {
            return @"Vytvořit nový pracovní prostor";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_title()
        {
            return @"Skupiny přijímání";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_CHECK_ACCOUNT_STATUS_label()
        {
            return @"Kontrola stavu účtu…";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_HEADER_title()
        {
            // Returned already in upper case; no case conversion is applied, so lower-case text
            // would need a different literal.
            return @"STAGE";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_OPEN_PRESENTATION_message()
        {
            return @"Nelze otevřít platnou prezentaci";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_PAGE_title()
        {
            return @"MultiTracks";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_INVALID_LICENSE()
        {
            // A regular literal as well: \n\n yields two real newlines, a blank line between the
            // two sentences, and needs no formatting call because there is no placeholder.
            return "Došlo k problému s poskytnutým kódem pro odemknutí.\n\nPokud se domníváte, že by tento kód měl být funkční, kontaktujte podporu.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_DOWN_title()
        {
            return @"Přizpůsobit velikost textu";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_title()
        {
            return @"Neznámá chyba";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_AUDIO()
        {
            return @"Zvuk";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_COLOR_KEY_name()
        {
            return @"Barevný klíč";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_title()
        {
            return @"Poslat příkaz Přehrát";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_WARNING_title()
        {
            // The % and > are plain characters; the literal is returned directly and never
            // formatted, so neither has any special meaning and no escaping is needed.
            return @">10% chybných snímků za posledních 60 sekund";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FAILED_info()
        {
            return @"Aplikace ProPresenter se nemohla připojit k aktualizačnímu serveru, a proto neví, zda je k dispozici aktualizace. Zkuste to prosím později.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_title()
        {
            return @"Informace";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY()
        {
            return @"Nastavit zobrazení výstupu";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_REMOVE()
        {
            return @"Odebrat chytrý playlist";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_MOVE_plural()
        {
            return @"Přesunout makra";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_DOWNLOAD_CONTENT_LEARN_MORE_title()
        {
            // The trailing > is part of the returned text, placed after a space.
            return @"Další informace o ProContent >";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_message()
        {
            return @"Neplatná velikost";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_CLEAR_PROP_tooltip()
        {
            return @"Kliknutím vymažete prvek";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_RULERS_title()
        {
            return @"Zobrazit pravítka";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_OUTDATED_UPDATE_button()
        {
            return @"Aktualizovat ProPresenter";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT_label()
        {
            // Ends with three separate period characters rather than the single … character, so
            // its Length counts three chars for the dots.
            return @"Opakovat v počtu...";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_15_tooltip()
        {
            // The 15 is fixed text, like the 25 in the matching go-to-start label; neither member
            // takes the number as an argument.
            return @"Přejít na 15 sekund před koncem";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_SET_LAYOUT_NAME()
        {
            return @"Pojmenovat rozložení Stage";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_TO_PRODISPLAY_title()
        {
            return @"Exportovat do ProDisplay…";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_MEDIA_BIN_title()
        {
            return @"Zásobník médií";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_GATHERING_IN_PROGRESS_label()
        {
            return @"Získávání příloh";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_APLAY_PLAYLIST_title()
        {
            // The ellipsis is the single … character, as in the other menu titles above.
            return @"Seznam skladeb APlay…";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_SET_NAME()
        {
            return @"Nastavit název značky";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_PARSE_ERROR_title()
        {
            return @"Chyba analýzy";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_OUT_BUTTON_title()
        {
            return @"Odhlásit se";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ELAPSED_END_title()
        {
            return @"Konec:";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_BLOG_title()
        {
            return @"Blog";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_tooltip()
        {
            // A fixed three-sentence message with no placeholders; the support name inside it
            // cannot vary at run time.
            return @"Synchronizace nelze dokončit. Zkontrolujte nastavení sítě. Pokud problém přetrvává, obraťte se na podporu Brightfield Studio.";
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_SCREEN_label()
        {
            // Like every parameterless member of this class, this returns a constant literal and
            // touches no state, so it needs no setup and cannot fail.
            return @"Pravá obrazovka";
        }
    }
}
