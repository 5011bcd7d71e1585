/*
 * Supplies German interface text as one part of a partial translation class. Each member either
 * returns a fixed German string literal or passes its object arguments to string.Format over a
 * German template. This part declares no fields, so its methods share no state and need no call
 * order. Members without parameters return a literal, and the runtime interns literals, so every
 * call hands back the same string instance. Members with parameters build a new string on each
 * call, formatting the arguments with the current culture because no format provider is passed.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class DeProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
    {
        /// <summary>
        /// Every member in this file carries GeneratedCodeAttribute with the tool name and version.
        /// Code analysis and metrics tools read that marker and treat the member as tool output, so
        /// style rules are usually not reported for it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_MEDIA_title() => "Medien ausblenden";

        /// <summary>
        /// Fills both slots in order: p0 is the count of missing referenced files and p1 the count
        /// that failed to transfer. For example, p0 = 3 and p1 = 2 give "3 referenzierte
        /// Mediendateien fehlen · 2 Mediendateien konnten nicht übertragen werden". The middle dot
        /// is a literal character that separates the two clauses on one line. A null argument
        /// becomes an empty slot rather than an exception.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED_detail(object p0, object p1) => string.Format("{0} referenzierte Mediendateien fehlen · {1} Mediendateien konnten nicht übertragen werden", p0, p1);

        /// <summary>
        /// A single word with no count parameter, so deciding when an update list is empty and
        /// showing this text instead is left to the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE_label() => "Keines";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_title() => "Bildschirme konfigurieren";

        /// <summary>
        /// The "\n" escape breaks the line before the list of characters. The "\\" escape yields
        /// one backslash, so the second line shows the characters backslash, slash, less-than,
        /// greater-than and period, separated by spaces. Adding a character to this list means
        /// editing the literal and escaping it if C# requires that.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_description() => "Workspace-Namen dürfen keines der folgenden Zeichen enthalten:\n\\ / < > .";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_title() => "Medien-Import";

        /// <summary>
        /// The period in "Autom." marks an abbreviation and is part of the text, not the end of a
        /// sentence. This undo label is a verb phrase ending in the infinitive "festlegen".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_AUTOCLEARTIME() => "Autom. Ausblenden von Props festlegen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ZOOM_IN_name() => "Hineinzoomen";

        /// <summary>
        /// A short menu label with the verb at the end, as German menu items usually put it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM_title() => "Nächste löschen";

        /// <summary>
        /// Undo labels in this file are complete verb phrases, such as this one ending in
        /// "festlegen", so they read as the name of an action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE() => "Scrollgeschwindigkeit festlegen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_title() => "Neuer Syphon-Ausgang";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_SHAKE_name() => "Schütteln";

        /// <summary>
        /// A full imperative sentence with no closing period, shown as a validation label. It has
        /// no placeholder, so the rejected address is not echoed back.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_ADDRESS_INVALID_label() => "Bitte geben Sie eine gültige RTMP-Adresse ein";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_PLAYING_title() => "Läuft";

        /// <summary>
        /// The "0x" before the slot is literal text, and p0 is formatted with its own ToString, not
        /// as hexadecimal. For example, an int 255 gives "Fehlercode: 0x255". To show "0xFF", the
        /// caller must pass the string "FF" already formatted. The doubled "\n\n" sequences put
        /// blank lines between the paragraphs of the message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DATA_INITIALIZATION_ERROR_message(object p0) => string.Format("Beim Laden von Daten in ProPresenter trat ein Problem auf.\nBitte versuchen Sie es erneut.\n\nWenn das Problem weiterhin besteht, wenden Sie sich bitte an den Support.\n\nFehlercode: 0x{0}", p0);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE() => "Bildschirm entfernen";

        /// <summary>
        /// Another undo verb phrase, ending in "ändern" (to change).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_FIELD_TYPE() => "Feldart ändern";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_NO_SEARCH_RESULTS_label() => "Keine Suchergebnisse";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_ADD() => "Audioeingabe hinzufügen";

        /// <summary>
        /// The number 24 is literal text, not a placeholder, so this label changes only if the
        /// literal itself is edited.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_TWENTY_FOUR_HOURS_title() => "Für 24 Stunden";

        /// <summary>
        /// p0 fills the first pair of German quotation marks, the current name, and p1 the second,
        /// the requested name. The quotation marks are ordinary Unicode characters in the literal
        /// and need no escaping in C#.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_RENAME_REFUSED_message(object p0, object p1) => string.Format("„{0}“ konnte nicht in „{1} “ umbenannt werden.", p0, p1);

        /// <summary>
        /// The single slot is filled with whatever p0's ToString gives. A null p0 leaves the slot
        /// empty, so the text reads with a gap where the URL would be.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ENCODING_ERROR_message(object p0) => string.Format("URL {0} konnte nicht kodiert werden", p0);

        /// <summary>
        /// p0 goes in the parentheses and p1 after "Grund:", and the template ends with its own
        /// period. For example, p0 = "Lied" and p1 = "Datei gesperrt" give "Dieses Dokument (Lied)
        /// konnte während des Imports nicht aktualisiert werden. Grund: Datei gesperrt.". A reason
        /// that already ends in a period would therefore show two periods.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PROCORE_message(object p0, object p1) => string.Format("Dieses Dokument ({0}) konnte während des Imports nicht aktualisiert werden. Grund: {1}.", p0, p1);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_message() => "Wird nicht synchronisiert";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_message() => "Möchten Sie, dass automatisch gemeldete Inhalte in Ihrem Export berücksichtigt werden?";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SUBSCRIBE_button() => "Abonnieren";

        /// <summary>
        /// The digit 4 is fixed in the literal; this method gives one numbered default group name
        /// and takes no number argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_4_title() => "Refrain 4";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_BUTTON_title() => "MIDI-Map";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_PAUSE_tooltip() => "Pause";

        /// <summary>
        /// The uppercase word is stored as uppercase here, so the capitals come from the literal,
        /// not from later styling applied to it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_TOP_label() => "OBEN";

        /// <summary>
        /// Returns the same text as the ACTION_TYPE_CLEAR_ANNOUNCEMENT member further down. The two
        /// are separate literals, so editing one does not change the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_ANNOUNCEMENTS_BUTTON_tooltip() => "Ankündigungen ausblenden";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_button() => "Upgrade";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_AUDIO_title() => "Audio";

        /// <summary>
        /// The 15 is literal text; a different skip length would need its own member or an edited
        /// literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_SKIP_FORWARD_15_tooltip() => "15 Sekunden vorspringen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NO_FILES_TO_DELETE_message() => "Keine nicht verknüpften Mediendateien zum Bereinigen.";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_UNAVAILABLE_title() => "Dieser Artikel ist bei APlay nicht erhältlich.";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FIELD_REQUIRED_tooltip() => "Dies ist ein Pflichtfeld.";

        /// <summary>
        /// Prefixes p0 with a fixed label. For example, p0 = 503 gives "Server-Fehler: 503". Under
        /// the current culture, numbers with more than three digits are still printed without group
        /// separators, because the default ToString of an integer adds none.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SERVER_ERROR_message(object p0) => string.Format("Server-Fehler: {0}", p0);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label() => "Präsentations-Aktionen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_BEHAVIOR_label() => "Skalierung";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_tooltip() => "Test-Ton";

        /// <summary>
        /// A one-word label with no context, short enough to fit narrow field captions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_WIDTH() => "Breite";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_title() => "Export abgebrochen";

        /// <summary>
        /// Returns only the plural wording; the method takes no count, so choosing between this and
        /// a singular form is up to the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_INSERT_plural() => "Effekte einfügen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title() => "Audio-Ebene wird für alle Medien ausgeblendet";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_MACRO_title() => "Makro";

        /// <summary>
        /// p0 is placed after "hier:" at the end of the sentence and is usually a directory path.
        /// It is inserted unchanged, so a long path makes the message long.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_CREATE_RESOURCE_DIRECTORY_message(object p0) => string.Format("Fehler beim Erstellen eines Import-Bildverzeichnisses hier: {0}", p0);

        /// <summary>
        /// p0 is the current slide image and p1 the total. For example, p0 = 3 and p1 = 10 give
        /// "Folienbild 3 von 10 wird erstellt". Nothing checks that p0 is no larger than p1, so the
        /// caller must pass consistent values.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_IMAGE_GENERATION_label(object p0, object p1) => string.Format("Folienbild {0} von {1} wird erstellt", p0, p1);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CTS_title() => "CTS";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_START_title() => "Aufnahme starten";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_LOGIN_BUTTON_title() => "Bei Amazing anmelden";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LENGTH_name() => "Länge";

        /// <summary>
        /// The trailing "…" is the single Unicode ellipsis character, not three periods. In menu
        /// text it marks an item that opens further input.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_VIDEO_STREAM_title() => "Videostream…";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_CANCEL_DOWNLOAD_title() => "Download abbrechen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PROPRESENTER_EXPIRATION_label() => "Ablaufdatum von ProPresenter+";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_CONNECT_title() => "Verbinden";

        /// <summary>
        /// A tooltip worded as a statement, with no slot for which playlist was missing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_ERROR_tooltip() => "Keine Playlist gefunden";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_MEDIA_title() => "Anklicken zum Herunterladen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_TAGLINE_description() => "Der Sonntag ist jetzt noch entspannter geworden.";

        /// <summary>
        /// The trailing colon is part of the literal, so whatever shows this label should not add
        /// another.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_SAVE_AS_label() => "Speichern als:";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_VIDEO_INPUT_label() => "Videoeingabe";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_title() => "Benutzerdefinierte Farbe";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_WORKSPACE_label() => "Cloud-Arbeitsbereich";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_FONT_label() => "Schriftart";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_ORGANIZATION_title() => "Organisation";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_BACKGROUND_title() => "Hintergrund";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ITERATIONS_name() => "Wiederholungen";

        /// <summary>
        /// The German opening and closing quotation marks around "Weiter" are plain characters in
        /// the C# literal. Only the ASCII double quote would need escaping here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_message() => "Ihr Arbeitsbereich ist bereit. Klicken Sie auf „Weiter“, um ProPresenter zu öffnen.";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_OPACITY() => "Deckkraft festlegen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_ALERT_title() => "Exportfehler";

        /// <summary>
        /// A full sentence without a closing period, shown as an alert message for a duplicate
        /// name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_message() => "Eine andere Präsentation mit dieser Bezeichnung besteht bereits";

        /// <summary>
        /// Another uppercase label written in capitals in the literal itself, like the TOP
        /// feathering label above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_RIGHT_label() => "RECHTS";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_REPLACE() => "Voreinstellung ersetzen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_BUTTON_title() => "Daten migrieren";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_LEFT_title() => "Unten links";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MACRO_label() => "Makro auslösen:";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_LAYER_title() => "Ebene";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_description() => "Wird automatisch mit der Cloud synchronisiert, damit Ihre Arbeit geschützt bleibt.";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_message() => "Dieser Inhalt erfordert ein aktiviertes ProContent-Abonnement.";

        /// <summary>
        /// p0 is the number of hours. For example, p0 = 5 gives "Geändert vor 5 Stunden". The
        /// plural word "Stunden" is fixed in the template, so the wording does not change with the
        /// value passed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOURS(object p0) => string.Format("Geändert vor {0} Stunden", p0);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_BUTTON_title() => "Nutzungsdaten teilen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_BACKGROUND_COLOR_label() => "Hintergrundfarbe";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_label() => "Sync-Status";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_ALL() => "Alle Gruppen entfernen";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_DISABLED_title() => "Deaktiviert";

        /// <summary>
        /// The text "Master - " at the start is fixed literal text followed by an instruction. It
        /// is not a slot, so the arrangement name is not inserted here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_SELECT_ARRANGEMENT_label() => "Master - Wählen Sie ein Arrangement, um den Ablauf der Präsentation anzupassen.";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_RESIZE() => "Bildschirm skalieren";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_UPCOMING_title() => "Bevorstehend";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_info() => "Bitte verwenden Sie einen anderen Namen.";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_NO_STAGE_SCREENS_CONFIGURED_title() => "Keine Bühnenbildschirme konfiguriert";

        /// <summary>
        /// The "\n\n" starts a second paragraph after a blank line, separating the account
        /// explanation from the note about local copies.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_NO_CLOUD_SEAT_message() => "Ihr Konto enthält derzeit keine Cloud-Arbeitsbereiche. Um darauf zuzugreifen, aktualisieren Sie Ihr Konto in den Kontoeinstellungen oder öffnen Sie es als lokale Kopie.\n\nBei einer lokalen Kopie werden Änderungen nicht synchronisiert. Der Cloud-Arbeitsbereich der Organisation ist davon nicht betroffen.";

        /// <summary>
        /// p0 names the item that changed remotely and is inserted in the middle of the sentence.
        /// For example, p0 = "Playlist A" gives "Es wurden Remote-Änderungen an Playlist A
        /// vorgenommen, …". A null p0 leaves the slot empty and the sentence reads with a gap.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_ACTIONS_CLEARED_info(object p0) => string.Format("Es wurden Remote-Änderungen an {0} vorgenommen, die das Rückgängigmachen Ihrer bisherigen Aktionen verhindern.", p0);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUTS_title() => "Eingänge";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CLOUD_SIZE_name() => "Cloud Size";

        /// <summary>
        /// A full instructional sentence with no placeholder; the millisecond value itself is
        /// entered and shown elsewhere.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_AUDIO_DELAY_label() => "Fügen Sie Millisekunden zur Audioverzögerung hinzu, wenn das Video zu spät angezeigt wird.";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ADD_SMART_PLAYLIST_MENU_ITEM_title() => "Neue smarte Playlist";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPEECH_STOP_SPEAKING_title() => "Aufhören zu sprechen";

        /// <summary>
        /// A progress title with no slot for a percentage or count.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_PROGRESS_title() => "Wird exportiert";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_ADDITIONAL_SEARCH_IPS_title() => "Zusätzliche Such-IPs";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_message() => "Es wurden keine Präsentationen geändert";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_LIBRARY_PLAYLIST_title() => "Bibliothek-Playlist";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_AUDIENCE_LOOK_title() => "Publikumsansicht";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MESSAGES() => "Beiträge: Alle";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNKNOWN_message() => "Es konnten keine Daten vom Planning Center abgerufen werden";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_title() => "Tutorials";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_FOLDER_MENU_ITEM_title() => "Neuer Playlist-Ordner";

        /// <summary>
        /// Same text as the sidebar tooltip member above, kept as a separate literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_title() => "Ankündigungen ausblenden";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_CAPTURE_STATUS_label() => "Aufnahmestatus";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_info() => "PowerPoint wird benötigt, um PowerPoint-Dokumente importieren zu können";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_LOOP_ENABLE() => "Schleife für Text-Ticker aktivieren";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_VERSION_label() => "Nur Art-Net 3";

        /// <summary>
        /// A default name with no number slot, so repeated new events would all get this same text
        /// unless the caller adds something to tell them apart.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_NEW_EVENT_name() => "Neues Event";

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_ADD_NEXT_VERSE_BUTTON_tooltip() => "Nächste Vers hinzufügen";

        /// <summary>
        /// The single quotes around the slot are literal ASCII apostrophes, not German quotation
        /// marks. For example, p0 = "Gottesdienst" gives "Alle Präsentationen wurden in die
        /// Bibliothek 'Gottesdienst' importiert". The template has no final period.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_message(object p0) => string.Format("Alle Präsentationen wurden in die Bibliothek '{0}' importiert", p0);

        /// <summary>
        /// p0 is the presentation count and p1 the slide count, joined by a literal middle dot. For
        /// example, p0 = 2 and p1 = 14 give "2 Präsentationen · 14 Folien". The plural words are
        /// fixed, so a count of 1 still reads "Präsentationen".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_MULTIPLE_SLIDES_label(object p0, object p1) => string.Format("{0} Präsentationen · {1} Folien", p0, p1);
    }
}
