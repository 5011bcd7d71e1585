/*
 * Supplies German user-interface text by implementing IProPresenterTranslation, where each method
 * answers one text key with a German string. Most methods return a fixed string literal; a few
 * pass their object arguments to string.Format and return the filled-in template. The class has no
 * fields and shares no state, so the methods can be called in any order and any number of times.
 * Literal-returning methods hand back the same interned string on every call, while the formatting
 * methods build a new string each time.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// Returns a two-letter weekday abbreviation rather than the full day name, which suits a
	/// compact repeat-day label in the calendar view.
	/// </summary>
	public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label() => "So";
	public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title() => "Ende";
	public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME() => "Namen des verknüpften Elements festlegen";
	public string Get_USER_FEEDBACK_WINDOW_title() => "Feedback senden";
	public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL() => "Videoeingaben";
	public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message() => "Überprüfen Sie Ihr APlay-Konto.";
	public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title() => "Prop-Sammlungen neu anordnen";
	/// <summary>
	/// The escaped quotes put literal double quotes around the argument. For example, p0 = "Chor"
	/// yields "\"Chor\" beitreten im Moment nicht möglich. …". A null p0 is formatted as an empty
	/// string, which leaves an empty pair of quotes.
	/// </summary>
	public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(object p0) => string.Format("\"{0}\" beitreten im Moment nicht möglich. Bitte prüfen Sie Ihre Einstellungen.", p0);
	/// <summary>
	/// Returns the unit suffix for point sizes, which is the same abbreviation as in English.
	/// </summary>
	public string Get_GLOBAL_POINT_UNIT() => "pt";
	public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message() => "Anhänge werden hochgeladen";
	public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip() => "Leichte Ansicht";
	public string Get_SETTINGS_LABELS_ADD_LABEL_title() => "Label hinzufügen";
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label() => "Rotation";
	/// <summary>
	/// Returns an abbreviated word, ending in a period, for the scroll-speed label in the text
	/// inspector.
	/// </summary>
	public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label() => "Geschwind.";
	public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label() => "Gamma";
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title() => "Unverwaltete Medien";
	public string Get_SETTINGS_DEVICES_NETWORK_UDP_title() => "Netzwerk (UDP)";
	public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title() => "Inaktiv";
	public string Get_DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title() => "Downloads anzeigen";
	public string Get_TEXT_LINK_GROUP_NAME_title() => "Gruppe";
	public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_title() => "Bühne";
	public string Get_TEXT_LINK_CAPTURE_STATUS_ACTIVE_title() => "Aktiv";
	public string Get_TRANSITIONS_FADE_BLACK_name() => "Schwarz ausblenden";
	public string Get_MULTITRACKS_MISSING_SEARCH_TERM_RECOVERY_SUGGESTION() => "Suchbegriff eingeben";
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TEMP_DIRECTORY_message() => "Interner Fehler: temporärer Ordner konnte nicht erstellt werden";
	public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_CIRCLE_label() => "Mittelkreis anzeigen";
	public string Get_EFFECT_OLD_FILM_name() => "Alter Film";
	public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_SERVICE_ON_TIME_title() => "Dienst beenden auf Zeit";
	public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_RESOLUTION() => "Auflösung";
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_CCLI_NUMBER_title() => "CCLI-Nr.";
	public string Get_ACTION_PALETTE_TIMER_SET_CONFIGURATION_title() => "Konfiguration festlegen";
	public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_DSR_title() => "DSR";
	/// <summary>
	/// Returns a multi-sentence message for a failed delete of selected presentations. It states
	/// that presentations that could not be removed stay in the library and asks the user to try
	/// again.
	/// </summary>
	public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_message() => "Eine oder mehrere ausgewählte Präsentationen konnten nicht gelöscht werden. Die Präsentationen, die nicht entfernt werden konnten, verbleiben in der Bibliothek. Bitte versuchen Sie es erneut.";
	/// <summary>
	/// Returns a label that contains the frame rate as a number. It needs no formatting because the
	/// key fixes the value.
	/// </summary>
	public string Get_RECORDING_WINDOW_FRAMERATE_50FPS_title() => "50 FPS";
	public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_MIRROR_title() => "Spiegel";
	public string Get_UNDO_SCREEN_REPLACE() => "Bildschirm ersetzen";
	public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_description() => "Sind Sie sicher, dass Sie diesen Arbeitsbereich entfernen möchten?";
	public string Get_UNDO_SLIDE_ELEMENT_REPLACE_plural() => "Anzeigeelemente ersetzen";
	public string Get_TOOLBAR_EDITOR_PLANNING_CENTER_LIVE_label() => "Planning Center Live";
	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_NAME() => "Namen des verknüpften Wiedergabemarkers festlegen";
	public string Get_NEW_PRESENTATION_THEME_label() => "Thema:";
	public string Get_BIBLE_SETTINGS_BIBLES_FREE_TAB_title() => "Kostenfrei";
	public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_VOLUME_label() => "Lautstärke";
	public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_title() => "Medien aus Finder verknüpfen...";
	public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_HEADER_label() => "Folienrichtlinien";
	public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_message() => "Keine Updates verfügbar";
	/// <summary>
	/// The template contains a newline escape between German quotation marks, followed by the {0}
	/// slot. The output therefore has a line break inside those quotes, and then the error detail
	/// taken from p0.
	/// </summary>
	public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_info(object p0) => string.Format("Es ist ein interner Fehler in ProPresenter aufgetreten. Fehler „\n“: {0}", p0);
	public string Get_ISSUE_RESOLVER_FONTS_IMPORT_message() => "Das Ersetzen einer Schrift betrifft alle importierten Präsentationen und Themes.";
	public string Get_COMMUNICATION_DEVICE_SONY_BVW_description() => "BVW ermöglicht die Steuerung der Medienwiedergabe über das BVW-Protokoll, typischerweise von einem Video-Switcher aus.";
	public string Get_UNIFIED_ONBOARDING_PARTIAL_title() => "Einige Elemente wurden nicht aktualisiert";
	public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM() => "Unten ausrichten";
	public string Get_BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title() => "Zu gewählter Präsentation kopieren";
	public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title() => "Einfache Ansicht";
	public string Get_PROP_SINGLE_PROP_MODE_BUTTON_tooltip() => "Einzel-Prop-Modus";
	public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title() => "Upload abgeschlossen";
	public string Get_TIMERS_ADD_BUTTON_tooltip() => "Timer hinzufügen";
	public string Get_ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label() => "Herunterladen...";
	public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message() => "Textaufbau kann nicht aktiviert werden, wenn bereits Text-Scrollen aktiviert ist";
	public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title() => "Zeit zur nächsten Folie entfernen...";
	public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title() => "Arbeitsbereich erfolgreich aktualisiert";
	public string Get_MAIN_MENU_HELP_WHATS_NEW_title() => "Was ist neu in ProPresenter";
	/// <summary>
	/// Returns a fixed singular hour label, with the count written into the literal. A caller that
	/// needs another number must use a formatting method such as the plural day label below.
	/// </summary>
	public string Get_PLAYLIST_HEADER_DURATION_HOUR_title() => "1 STUNDE";
	public string Get_UNDO_PLAYLIST_REMOVE() => "Playlist entfernen";
	public string Get_SETTINGS_ALMERIA_ENCODER_SECTION_title() => "Encoder";
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MACROS() => "Alle Makros";
	public string Get_SETTINGS_ACCOUNT_ENTER_CONFIRMATION_CODE_WINDOW_title() => "Aktivierungscode eingeben";
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE() => "Gruppen ersetzen";
	/// <summary>
	/// The argument is framed with German low and high quotation marks. The two newline escapes
	/// insert a blank line before the warning about losing changes. For example, p0 = "Sonntag"
	/// produces a first line that begins with „Sonntag“ wurde in einer neueren Version….
	/// </summary>
	public string Get_CLOUDWORKSPACE_CLOUD_EDIT_REQUIRES_NEWER_VERSION_info(object p0) => string.Format("„{0}“ wurde in einer neueren Version von ProPresenter bearbeitet. Führen Sie ein Update durch, um die Zusammenarbeit fortzusetzen.\n\nAlle Änderungen, die Sie vor dem Update vornehmen, gehen möglicherweise verloren.", p0);
	public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_info() => "Lokale Aufnahme wurde aufgrund nicht ausreichendem Festplattenspeicherplatz angehalten";
	public string Get_SETTINGS_AUDIO_SDI_NDI_DELAY_title() => "Verzögerung";
	public string Get_APLAY_REFRESH_ALERT_UNREADABLE_title() => "Diese Wiedergabeliste konnte nicht aktualisiert werden";
	/// <summary>
	/// Returns a single-letter button caption for the audio test tone.
	/// </summary>
	public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_title() => "T";
	public string Get_IMPORT_TEXT_PRESENTATION_SIZE_label() => "Größe";
	public string Get_TEXT_LINK_PLAYLIST_ITEM_title() => "Playlist";
	public string Get_UNDO_CANVAS_ELEMENT_FILL_DISABLED() => "Füllen deaktivieren";
	public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_message() => "Lizenz abgelaufen";
	public string Get_EFFECT_PARAMETER_BLUE_name() => "Blau";
	public string Get_EDITOR_MENU_CONTINUE_DRAWING_title() => "Zeichnen fortsetzen";
	public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_NO_PLAYLIST_label() => "Keine Playlist";
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_CONNECT_TO_title() => "Verbinden mit";
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_message() => "Lizenztyp kann nicht gewechselt werden";
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_HDR_FORMAT() => "HDR-Format einstellen";
	public string Get_TIMECODE_POPUP_FORMAT_label() => "Format";
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD_plural() => "Gruppen hinzufügen";
	public string Get_RECORDING_WINDOW_STARTING_CAPTURE_BUTTON_label() => "Aufnahme starten";
	public string Get_ACTION_TYPE_TIMER_title() => "Timer";
	public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_message() => "Almeria-Encoder wird heruntergeladen.";
	public string Get_EXPORT_TO_PRODISPLAY_LOCATION_MULTIPLE_description() => "Wählen Sie aus, wo diese Präsentationen gespeichert werden sollen.";
	public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_STARTING_NUMBER() => "Startnummer für Liste festlegen";
	public string Get_SETTINGS_GENERAL_LANGUAGE_SELECTOR_title() => "Bevorzugte Sprache";
	public string Get_MAIN_MENU_EDITOR_MENU_title() => "Editor";
	public string Get_WELCOME_WINDOW_GET_STARTED_BUTTON_title() => "Los geht's";
	public string Get_APLAY_PLAYLIST_BROWSER_REFRESH_BUTTON_title() => "Aktualisieren";
	public string Get_ACTION_TYPE_PROP_title() => "Prop";
	public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLACK_label() => "Schwarz";
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_HARDWARE_FLOW_CONTROL_label() => "Hardware-Flow-Steuerung";
	/// <summary>
	/// Joins two values with a spaced hyphen. For example, p0 = "A" and p1 = 3 give "A - 3". Any
	/// IFormattable argument is rendered using the current culture.
	/// </summary>
	public string Get_TIMECODE_WINDOW_CUE_IDENTIFIER_title(object p0, object p1) => string.Format("{0} - {1}", p0, p1);
	/// <summary>
	/// Fills the day count into an all-caps plural template. For example, p0 = 3 yields "3 TAGE",
	/// and p0 = 2.5 would be rendered with the current culture's decimal separator.
	/// </summary>
	public string Get_PLAYLIST_HEADER_DURATION_DAY_PLURAL_title(object p0) => string.Format("{0} TAGE", p0);
	public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_title() => "Lokal";
	public string Get_SETTINGS_UPDATES_INSTALLED_VERSION_label() => "Installierte Version";
	/// <summary>
	/// Returns the alert title that asks for a unique output name when the name is empty. The name
	/// key and this title both belong to the screen-configuration output settings.
	/// </summary>
	public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_EMPTY_NAME_ALERT_title() => "Geben Sie eine einzigartige Bezeichnung für diesen Ausgang an";
	public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_title() => "Als Playlist-Vorlage speichern...";
	public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_plural() => "Aktionen entfernen";
	public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_title() => "Corner-Pin";
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_title() => "Wählen...";
	/// <summary>
	/// Returns the question shown before deleting a repeating calendar event. It offers a choice
	/// between deleting only this occurrence and deleting all occurrences.
	/// </summary>
	public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_description() => "Das Event wiederholt sich. Möchten Sie nur diese Wiederholung löschen, oder alle?";
	public string Get_EDITOR_MENU_UNLOCK_title() => "Entsperren";
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BACKGROUND_BUTTON_title() => "Hintergrund";
	public string Get_ACTION_PALETTE_MIDI_INTENSITY_SELECTION_FIELD_title() => "Intensität";
	/// <summary>
	/// Returns the definition text for the "on" audio input mode. It says the input stays on until
	/// it is turned off by hand.
	/// </summary>
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_ON_definition() => "Ein bis zur manuellen Deaktivierung";
	public string Get_RECORDING_DISK_SPACE_LOW_ALERT_CONTINUE_BUTTON_title() => "Fortfahren";
	/// <summary>
	/// Returns a description that contains the index range 1 to 255 as literal text. Changing the
	/// range here does not change any range check, because this method only returns text.
	/// </summary>
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_description() => "Lösen Sie einen Prop bei Index 1-255 aus oder blenden Sie ihn aus.";
	public string Get_TRANSITIONS_USE_DEFAULT_BUTTON_tooltip() => "Standard-Übergang verwenden";
	public string Get_TOOLBAR_EDITOR_INSERT_MEDIA_OBJECT_tooltip() => "Medienobjekt einfügen";
	public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ANGLE() => "Winkel des Schattens festlegen";
	/// <summary>
	/// Inserts the count in front of singular wording. For example, p0 = 1 yields "1 weiteres
	/// ausgeblendetes Element", and the wording stays the same for any other value passed in.
	/// </summary>
	public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_title(object p0) => string.Format("{0} weiteres ausgeblendetes Element", p0);
	public string Get_TRANSPORT_STEP_BACKWARD_tooltip() => "Schritt zurück";
	/// <summary>
	/// Returns only the unit word. The number of seconds is expected to appear in a separate field
	/// next to this label in the prop editor's auto-clear inspector.
	/// </summary>
	public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_SECONDS_LABEL_title() => "Sekunden";
	/// <summary>
	/// Returns a compound noun for the thumbnail background colour setting in the presentation
	/// toolbar's table view. It is the last key in this declaration, and like the others it takes
	/// no arguments and returns a constant.
	/// </summary>
	public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_title() => "Miniaturbild-Hintergrundfarbe";
}
