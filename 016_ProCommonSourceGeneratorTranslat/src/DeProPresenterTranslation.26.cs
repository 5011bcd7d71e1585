using Pro.Common;
using System;

#nullable enable
namespace Pro.Common.SourceGenerator.Translations {
	public partial class DeProPresenterTranslation : IProPresenterTranslation {

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_GROUP_NAME_NEXT_GROUP_title() {
			return "Nächstes im Arrangement";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE() {
			return "\"Modus-Bezeichnung anzeigen\" festlegen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more() {
			return "Weitere Informationen…";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_LABEL_title() {
			return "Label";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE_message() {
			return "Medien-Upload unvollständig";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_PRESENTATION_ANNOUNCEMENT_title() {
			return "Ankündigung";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_REPLACE() {
			return "Event ersetzen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION_help() {
			return "Für die Cloud ist ein aktives Abonnement erforderlich. Wir behalten diesen Arbeitsbereich vorerst auf diesem Gerät.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TIMELINE_RECORD_tooltip() {
			return "Aufnehmen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_info() {
			return "Möchten Sie den Textlauf deaktivieren, um den Hintergrundeffekt, den Textausschnitt oder die Medienfüllung zu aktivieren?";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TIMERS_ADD_plural() {
			return "Timer hinzufügen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_placeholder() {
			return "Neues Thema";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE_label() {
			return "Thema";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_label() {
			return "Schatten";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title() {
			return "Automatisch";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_tooltip(object p0) {
			return string.Format("Anzeigen der Folie: {0}s", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_CANCEL_FAILED_message() {
			return "Die vorherige APlay-Anmeldung konnte nicht abgebrochen werden. Versuchen Sie es erneut.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL_title() {
			return "Automatisches Hochladen von Absturzberichten an unsere Entwickler.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR_title() {
			return "DSR";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP_message() {
			return "Gruppe wird beigetreten…";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_CREATE_NEW_link() {
			return "Neuen Arbeitsbereich erstellen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON_title() {
			return "Neues Syphon";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND_title() {
			return "Hintergrund";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET_title() {
			return "Eine der folgenden Bedingungen ist erfüllt";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY_title() {
			return "Horizontal spiegeln";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_SEARCH_title() {
			return "Suchen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_GUIDELINE_INSERT() {
			return "Orientierungshilfe einfügen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GROUPS_ADD_GROUP_title() {
			return "Gruppe hinzufügen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_PLAYLIST_FEATURED_title() {
			return "Empfohlen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_title() {
			return "Bootstrap-Fehler";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_ERROR_label() {
			return "Beim Herunterladen der Aktualisierung ist ein Fehler aufgetreten.\nBitte versuchen Sie es später erneut.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_STREAM_title() {
			return "Stream starten";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_9000_title() {
			return "All American 9000";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_title() {
			return "Hardware";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_placeholder() {
			return "Feed-URL";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_BOOTSTRAP_ALERT_heading() {
			return "ProPresenter-Startfehler";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_CRT_MONITOR_name() {
			return "CRT-Monitor";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SONGSELECT_ERROR_INVALID_AUTHORIZATION() {
			return "Die Autorisierung ist nicht mehr gültig. Bitte über die Einstellungen von ProPresenter anmelden.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE_message(object p0) {
			return string.Format("Die PowerPoint Import-Hilfe steht für die Datei hier: {0} nicht zur Verfügung", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLIPBOARD_UNAVAILABLE_ALERT_title() {
			return "Zwischenablage nicht verfügbar";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_ALERT_DELETE_THEME_message(object p0) {
			return string.Format("Sind Sie sicher, dass Sie das Thema \"{0}\" löschen wollen?", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD_plural() {
			return "Elemente hinzufügen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_UPDATE_CHANNEL_SECTION_title() {
			return "Kanal aktualisieren";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_EXPLANATION_title() {
			return "Sie können die Beta-Version weiterhin verwenden, jedoch wird von einem Einsatz in einer Live-Produktionsumgebung abgeraten.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_title() {
			return "Arbeitsbereich kann nicht dupliziert werden";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_title() {
			return "Nachrichten ausblenden";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_SCREENS_label() {
			return "Publikumsbildschirme";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_title() {
			return "Gruppe";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PLANNING_CENTER_MARKETING_description() {
			return "Dank der nahtlosen Integration von Planning Center Services in ProPresenter können Sie Präsentationen und Inhalte mühelos mit jedem Cue in Ihrer Präsentation verknüpfen, Ihren Arbeitsablauf durch das bequeme Herunter- oder Hochladen von Medien optimieren und Planning Center Services LIVE in die Ausgabe Ihrer Bühnenansicht integrieren.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET_NAME() {
			return "Cue-Bezeichnung festlegen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONFIGURE_VIDEO_INPUT_tooltip() {
			return "Videoeingabe konfigurieren";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_CONNECT_VIA_ANY_title() {
			return "Beliebig";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SIDEBAR_OUTPUT_SELECTOR_BUTTON_NO_SELECTION_title() {
			return "Kein Bildschirm ausgewählt";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_GREEN_ABBREVIATION_title() {
			return "G:";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_PORT_title() {
			return "Port";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_CLEAR_title() {
			return "Ausblenden";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_EDITOR_IMPORT_title() {
			return "Importieren";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_CHECK_FOR_UPDATES_label() {
			return "Auf Aktualisierungen prüfen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_EDGE_BLEND_title() {
			return "Kantenverschmelzung...";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_title() {
			return "Strophe";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NAME_label() {
			return "Bezeichnung:";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_title() {
			return "S";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_GRID_VIEW_title() {
			return "Gitteransicht";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_label() {
			return "Wert";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_PORT_title() {
			return "Port";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_GLOBAL_SET_NAME() {
			return "Bezeichnung festlegen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_PARTIAL_title() {
			return "Einige Elemente wurden nicht importiert";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_UNLOCK_ASPECT_RATIO() {
			return "Seitenverhältnis entsperren";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_RIGHT() {
			return "Rechts ausrichten";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_BLUR_title() {
			return "Hintergrundunschärfe";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE() {
			return "Textstil einfügen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SONGSELECT_USER_title() {
			return "Benutzer";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_Y_COORDINATE() {
			return "Y";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message(object p0) {
			return string.Format("\"{0}\" besteht bereits in der Bibliothek. Wollen Sie es durch das zu verschiebende ersetzen?", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title() {
			return "Migration abbrechen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_HEADER_CLEAR_BUTTON_title() {
			return "Löschen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET() {
			return "Cue festlegen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TRANSITION_tooltip() {
			return "Standard-Übergang der Präsentation";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_HOSTS_FILE_ALERT_message() {
			return "Melvovio.com Weiterleitung erkannt";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_IDENTIFICATION() {
			return "Bühnen-Layout festlegen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_ITEM_MOVE_plural() {
			return "Playlist-Elemente bewegen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_ALWAYS_label() {
			return "Immer";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MEDIA_label() {
			return "Medien auslösen:";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ZOOM_FIT_title() {
			return "Anpassen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_BELL_CHIME_name() {
			return "Bell Chime";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_INFO_VIEW_REVISION_label() {
			return "Revision:";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_COMPLETION_TARGET_RANDOM_title() {
			return "Zufällig";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_ANIMATION_GROUPING_WORD_title() {
			return "Nach Wort";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ACCOUNT_ERROR_title() {
			return "Planning Center-Kontodaten konnten nicht abgerufen werden";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION() {
			return "Präsentation";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_RELINK_MEDIA_title() {
			return "Medien neu verbinden";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) {
			return string.Format("„{0}“ enthält Daten aus einer neueren, inkompatiblen Version von ProPresenter. Laden Sie die neueste Version herunter, um den Arbeitsbereich zu öffnen.", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title() {
			return "Präsentation";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title() {
			return "Countdown bis zu einer Zeit";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_NEW_LIBRARY_title() {
			return "Neue Bibliothek";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_DISABLE_title() {
			return "Deaktivieren";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip() {
			return "Alle Timer zurücksetzen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title() {
			return "Kleine Großbuchstaben";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_VIDEO_INPUT_label() {
			return "Videoeingabe";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_JUGS_title() {
			return "Jugs";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title() {
			return "Original-Länge";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TIMERS_SET_FROM_TIME() {
			return "Dauer des Timers festlegen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format(object p0, object p1, object p2, object p3) {
			return string.Format("{0} von {1} ({2}/Sek.) - {3} übrig", p0, p1, p2, p3);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title() {
			return "Playlist";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label() {
			return "Ihre ProDisplay-Ziele und -Tags konnten nicht geladen werden. Überprüfen Sie Ihre Verbindung und versuchen Sie es erneut.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_PROGRESS_STARTING_message() {
			return "Kontakt zu APlay:…";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD() {
			return "Gruppe hinzufügen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_title() {
			return "Scrollen";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info() {
			return "Im Moment ist die Option für Umbruch bei Vers nicht aktiviert. Bei mehreren Übersetzungen werden Folien durch Umbruch bei Vers generiert.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message() {
			return "Keine Anhangsdatei-URL angegeben";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_COLOR_INVERT_name() {
			return "Farbe umkehren";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_SPEECH_SUBMENU_title() {
			return "Sprache";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_DETAILS_title() {
			return "Details";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description() {
			return "Wählen Sie ein Bibliotheks-Playlist bei Index 1-255 aus.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION() {
			return "Dauer der Folienpräsentation festlegen";
		}
	}
}
