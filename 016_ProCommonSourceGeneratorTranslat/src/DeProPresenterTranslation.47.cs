/*
 * Supplies German user-interface text. Every method here hands back one string. Most return a
 * fixed literal and read no fields, so they share no state, can be called in any order, any number
 * of times and from any thread, and always give equal text. The few methods that take object
 * arguments insert them into a template with string.Format, so their output depends on the
 * arguments and on the current culture. Because the class is partial, members declared in other
 * parts of the same class are merged with these at compile time.
 */
namespace Pro.Common.SourceGenerator.Translations
{
	public partial class DeProPresenterTranslation : IProPresenterTranslation
	{
		/// <summary>
		/// The GeneratedCode attribute only stores a tool name and a version string as metadata. It
		/// changes nothing at run time, but analyzers and coverage tools that honor it treat the
		/// method as generated. Every method below carries this same attribute with the same two
		/// values.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_SCOREBOT_title() { return "Scorebot"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_label() { return "Bibel"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title() { return "Makrosammlung neu anordnen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS() { return "Alle Audio-Playlists"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip() { return "Medien- und Audio-Playlists und -Daten einbeziehen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title() { return "Timer"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip() { return "Timer starten"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL() { return "Miniaturbild einstellen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR() { return "Farbe des Pinselstrichs einstellen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CLEAR_GROUP_REMOVE() { return "Löschgruppe entfernen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip() { return "Sichtbarkeit des Editors für Anmerkungen zur Folie ein-/ausschalten"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title() { return "Übergänge…"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label() { return "Befehle löschen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title() { return "Geräte"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_KEEP_title() { return "Behalten"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title() { return "Arrangement"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PLANNING_CENTER_USER_title() { return "Benutzer"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE() { return "Form verändern"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_GO_TO_NEXT_TIMER_title() { return "Zeit zur nächsten Folie"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_PROPS_title() { return "Props"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label() { return "Präsentationsaktionen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label() { return "Titel"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title() { return "Aufnahmestart fehlgeschlagen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title() { return "Zu Kleinbuchstaben machen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title() { return "Konto"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_FONT_HEADER_label() { return "Schriftart"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info() { return "Um weitere Lizenzen zu erwerben, führen Sie ein Upgrade auf ein ProPresenter-Abonnement durch."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_PREVIOUS_BUTTON_help() { return "Vorherige Sticker"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PRESET_DELETE() { return "Voreinstellung löschen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET_ENABLED() { return "Cue aktiviert einstellen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_FUN_LINE_17() { return "Den einen Adapter suchen, der wirklich passt…"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_DISCONNECT_title() { return "Trennen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_CENTER_LINES_title() { return "Zeilen zentrieren"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_label() { return "Liste"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOADING_subtext(object p0, object p1) { return string.Format("{0} von {1}", p0, p1); }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACROS_ADD_plural() { return "Makros hinzufügen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_title() { return "Aktionen für Video- und Audiostreams"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_ENABLE_VIDEO_INPUT() { return "Videoeingabe aktivieren"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_LOGO_NONE_title() { return "Keines"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_720P304_title() { return "720p30 (4 MB/s)"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WHATSNEW_VIEW_ALL_CHANGES_LINK_text() { return "Komplette Versionshinweise anzeigen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_UNZIP_info(object p0) { return string.Format("Fehler beim Entpacken der Datei im Pfad {0}", p0); }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_CLEAR_AUDIO_title() { return "Audio ausblenden"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_MENU_ITEM_title() { return "Löschen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_TEXT_TICKER_title() { return "Text-Ticker"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_message() { return "Ihr Arbeitsbereich wurde mit einer früheren Version erstellt. ProPresenter konvertiert ihn vor dem Öffnen in das neue Format – Ihre Präsentationen, Wiedergabelisten, Medien und Einstellungen bleiben dabei erhalten."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_NOT_CONNECTED_title() { return "Nicht verbunden"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBMENU_title() { return "Basis"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_PATH_POINT_ADD() { return "Punkt hinzufügen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_TIMES_TO_LOOP() { return "Anzahl an Schleifen festlegen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_ERROR_TRANSITION_INVALID_NAME_title() { return "Ungültige Bezeichnung des Übergangs. Bezeichnung des Übergangs muss mindestens ein Zeichen enthalten."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_informative(object p0, object p1) { return string.Format("Das Makro „{0}“ wird derzeit beim Start ausgelöst. Möchten Sie, dass Makro „{1}“ das Makro wird, das beim Start ausgelöst wird?", p0, p1); }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_LIST_SEPARATOR() { return ", "; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_SEAT_ACTIVATED_GET_STARTED_title() { return "Los geht's"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_WINDOW_WINDOWS_title() { return "Medieninspektor"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_LABEL_DIALOG_SAVE_GROUP_label() { return "In globalen Gruppen speichern"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_title() { return "Format:"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CHOOSE_TRANSITION_BUTTON_title() { return "Übergang wählen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_message() { return "Liednutzung automatisch melden?"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_HOSTS_FILE_ALERT_info() { return "Bitte kontaktieren Sie Ihren Systemadministrator, um Weiterleitungen für lumora.example zu entfernen."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_info() { return "Das Hinzufügen einer Verbindung zu dem aktuellen Gerät ist ungültig."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_title() { return "Arbeitsbereich auswählen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_LINES_label() { return "Mittellinien anzeigen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_TAB_tooltip() { return "Nachrichten"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_title() { return "Zeit für automatisches Fortfahren"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TAB_title() { return "Präsentation"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_STOP_title() { return "Unbekannter Anhaltefehler"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_CREATE_button() { return "Erstellen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_RESIZE_ITEM_title() { return "Skalieren"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_BEHAVIOR_title() { return "Videoeingangsverhalten"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_OPEN_TIMERS_title() { return "Timer öffnen..."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_info() { return "Temporäres Verzeichnis schreiben fehlgeschlagen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_SHAPE_FILL_LINK_UNCONFIGURED_label() { return "Ausfüllen: Nicht konfiguriert"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_CONTINUE_BUTTON_title() { return "Änderungen trotzdem anwenden"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_label() { return "Sichtbarkeit"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_FUN_LINE_18() { return "Soundcheck. Test, Test, eins, zwei…"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_FONT_WEIGHT_BUTTON_placeholder() { return "Gewicht"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_BURN_COLOR_name() { return "Brandfarbe"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_REPLACE_BUTTON_title() { return "Effekt ersetzen/entfernen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_NAME() { return "Marker-Name"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_title() { return "Der Arbeitsbereich ist nun lokal"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_label() { return "Auto aus"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_title() { return "M"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_title() { return "Ausgangsziel"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_ADD_SEATS_BUTTON_title() { return "Lizenzen hinzufügen…"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_prompt() { return "1234"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_RETRY_BUTTON_title() { return "Wiederholen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_MTID_NUMBER_label() { return "MTID #"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_EXPORT_COMPLETED_WITH_SHORTFALL_title() { return "Einige Artikel konnten nicht berücksichtigt werden"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_title() { return "Anmerkungen zur Folie"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_HLS_STREAM_PLURAL() { return "Videostreams"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TRUNCATE_END_title() { return "Ende"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_IMPORT_LOGO_title() { return "Logo importieren..."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RADAR_TEST_PATTERN_GRID_SPACING_label() { return "Gitterabstand"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO() { return "Ignorieren von Audioschleifen festlegen"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title() { return "Benutzerdefinierte Größe..."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_REQUEST_title() { return "Nachrichtenanfrage"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label() { return "Audio-Bitrate:"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title() { return "Verfügbare Token"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title() { return "Videoeingangsaktion"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES() { return "Nachrichten aktivieren"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message() { return "Systemkurzbefehle können Vorrang vor diesem Kurzbefehl haben"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_SDI_NDI_ENABLE_title() { return "Aktivieren"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_tooltip() { return "Änderungen und Aktualisierungen an diesem Arbeitsbereich werden nicht synchronisiert. Bitte melden Sie sich bei Ihrem Lumora Konto an, um die Synchronisierung fortzusetzen."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_INACTIVE_title() { return "Ist inaktiv"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_MORE_BUTTON_label() { return "Mehr"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_BOTTOM_label() { return "Unten"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_title() { return "Möchten Sie den laufenden Stream oder die Aufnahme wirklich anhalten?"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_placeholder() { return "Neue Playlist"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_title() { return "Refrain"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_message() { return "Einen Moment bitte, wir senden Ihre Folien und Medien."; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_LOOPING_title() { return "Nicht in einer Schleife"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_BUNDLE_PROGRESS_SAVING_label() { return "Paket speichern"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_LINKED_VIDEO_INPUT_NAME_title() { return "Videoeingabe"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_title() { return "AirCast Anzeigename"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_PIXELS_title() { return "Pixel"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_title() { return "Diese Änderung erfordert einen Neustart"; }
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_PATH_CLOSE() { return "Pfad schließen"; }
		/// <summary>
		/// Last getter in this part, a single-word literal with no arguments, no state and no
		/// failing case, like most methods above it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_label() { return "Kurve"; }
	}
}
