/*
 * Supplies German user-interface text for the presenter translation interface, one method per text
 * key. Most members return a fixed string literal. The few that take an object argument place it
 * into an interpolated string. The class is partial, so its interface members can be spread over
 * several declarations. This part keeps no fields or state, so its methods can be called in any
 * order, repeatedly, and from any thread, and each call with the same argument gives equal text.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Like the other argument-free members below, this is an expression-bodied method returning a
    /// string literal. Each call hands back the same interned instance and allocates nothing. The
    /// GeneratedCode attribute above it records a tool name and version string; analyzers and
    /// coverage tools use that attribute to recognize tool-produced members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST() => "Fortlaufende Playlist";
    /// <summary>
    /// The text is chosen per key, not per concept. "Keine verwenden" here, "Keine" for the import
    /// duration type and "Keiner" for transitions all answer some form of "none", but each key
    /// keeps its own grammatical form and wording.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title() => "Keine verwenden";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title() => "Keine";
    /// <summary>
    /// Returns a two-letter weekday abbreviation rather than the full day name. A caller building a
    /// compact row of repeat-day labels gets short text from this key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label() => "Mi";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE() => "Alpha-Typ ändern";
    /// <summary>
    /// The typographic German quotation marks „ and “ and the single ellipsis character are
    /// ordinary Unicode characters inside the literal. Unlike the ASCII double quote, they need no
    /// escaping in C#.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title() => "Dieser Stream hat noch keine Adresse. Füge über „Stream bearbeiten“… eine hinzu.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER() => "Reihenfolge der Bibliotheken und ihrer Darstellungen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title() => "Tastenentsprechung";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label() => "Bereit zum Exportieren";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip() => "Einer oder mehrere Textkästen auf dieser Folie sind zu klein, der Inhalt ist daher abgeschnitten. Skaliere den Textkasten, um den gesamten Inhalt zu sehen.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(object p0) => $"Ein neuer Almeria-Stream wurde durch Almeria initiiert. ProPresenter führt im Moment eine Aufnahme-Sitzung durch. Wollen Sie den Fern-Stream abbrechen oder die aktuelle Sitzung schließen und den Almeria-Stream beginnen?\n\nWenn Sie nicht abbrechen, wird der neue Stream automatisch in {p0}\u00A0Sekunden beginnen.\n\nSie können ProPresenter noch bedienen, während diese Nachricht angezeigt wird.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title() => "RTMP";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title() => "ProRes 4444";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title() => "Zeilenumbruch entfernen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button() => "Öffnen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT() => "Voreinstellung einfügen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_SHOW_STAGE_MESSAGE_BUTTON_title() => "Zeigen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_title() => "Modus";
    /// <summary>
    /// This returns the same text as the slide-inspector media action download key further down.
    /// The two keys are separate methods, so editing one leaves the other unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_DOWNLOAD_PROCONTENT_title() => "Von ProContent herunterladen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_REQUEST_placeholder() => "Bitte erläutern Sie Ihre Anfrage so genau wie möglich.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR() => "Hintergrundfarbe festlegen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_HOTKEY() => "Cue-Hotkey festlegen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_title() => "Melden Sie sich bei APlay an, um eine Wiedergabeliste zu importieren";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_SEND_BUTTON_title() => "Senden";
    /// <summary>
    /// The trailing colon is part of the translation. A caller that places this label before a time
    /// field should not add its own colon.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_TIME_title() => "Zeit:";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_SELECTED_title() => "Keiner";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_description() => "Nicht verwaltete Medien werden in Ihren Arbeitsbereich kopiert und in die Cloud hochgeladen. Dadurch wird zusätzlicher Speicherplatz auf Ihrem Computer belegt, und es wird verhindert, dass die Medien verloren gehen, falls sich ihr ursprünglicher Speicherort ändert.";
    /// <summary>
    /// The word "temporär" in parentheses is literal text inside the message. No argument is
    /// inserted, so a caller cannot add the failing path here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_PDF_EXPORT_FAILED_message() => "PowerPoint als PDF speichern (temporär) fehlgeschlagen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_TAB_tooltip() => "Marker";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_REQUIRES_METAL_info() => "Metal-Beschleunigung wird vom ProPresenter-Renderer benötigt, um auf Bildschirmen auszugeben.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_MEDIA_tooltip() => "Medien herunterladen";
    /// <summary>
    /// This uses three ASCII dots, while the stream-address hint above uses the single ellipsis
    /// character. Text compared or measured by character count will differ between the two styles.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_LOADING_label() => "Themen werden geladen...";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GLOBAL_CHANGE_MEDIA_SOURCE() => "Medienquelle ändern";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_message() => "Mitglied konnte nicht hinzugefügt werden";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATION_CONTINUE_WITHOUT_ACTIVATING_title() => "Ohne Aktivierung fortfahren";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_DARK_name() => "Dunkel ausblenden";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_CAPTURE_THUMBNAIL_tooltip() => "Miniaturbild erfassen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_OPEN_LOCATION_title() => "Dateipfad öffnen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_CREATE_TEMP_DIRECTORY_message() => "Temporäres Arbeitsverzeichnis für Import konnte nicht erstellt werden";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_RESIZE_title() => "Größe ändern";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_WARNING_title() => "Der Prozentsatz der Unschärfe wird von allen Objekten auf einer Folie geteilt.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_DOWNLOAD_title() => "Von ProContent herunterladen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DELETE_GUIDELINES_title() => "Richtlinien löschen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_VIDEO_INPUT_title() => "Videoeingabe";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_THUMBNAIL_VIEW_title() => "Miniaturbild-Ansicht";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLANNING_CENTER_LIVE_title() => "Planning Center Live";
    /// <summary>
    /// The setting name sits in German quotation marks inside the literal. The restart requirement
    /// is stated only in the text; nothing in this method acts on it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_REQUIRES_RESTART_title() => "Die Einstellung „GPU-Slide-Rendering deaktivieren“ wird beim nächsten Start von ProPresenter übernommen.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_COLOR_TRIGGERS() => "Farbauslöser für Countdown-Timer festlegen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_info() => "Die Bibel konnte nicht gefunden werden.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_description() => "Sehen Sie sich die Änderungen des jeweils anderen an – glatt und konfliktfrei.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_SET_TRIGGER_TIME() => "Auslösezeit festlegen";
    /// <summary>
    /// A fixed sentence with no parameters. The account and license names are part of the literal,
    /// not values passed in.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_DOWNGRADED_LOCAL_EDITOR_info() => "Ihre Lizenz wurde über Ihr „Northwind Media“-Konto auf „Local Editor“ umgestellt. Die Ausgabedateien werden mit Wasserzeichen versehen. Cloud-Arbeitsbereiche werden nicht synchronisiert.";
    /// <summary>
    /// p0 is placed between the opening „ and the closing “, with a space on each side inside the
    /// literal. For example, p0 = "Lied.pptx" yields "ProPresenter konnte die Datei „ Lied.pptx “
    /// nicht importieren." As with any interpolation, null p0 leaves an empty gap between the
    /// marks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_IMPORT_FAILED_info(object p0) => $"ProPresenter konnte die Datei „ {p0} “ nicht importieren.";
    /// <summary>
    /// p0 is appended after the colon and a space. An object passed here contributes its ToString
    /// text, or its culture-formatted text if it is IFormattable. An Exception, for instance, would
    /// contribute its full ToString output rather than only its message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_UPLOAD_ERROR_message(object p0) => $"Fehler beim Hochladen dieses Anhangs: {p0}";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_HEIGHT() => "Zeilenhöhe festlegen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_PAGE_title() => "NDI-Eingabeerkennung";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE() => "Der Almeria-Server war nicht verfügbar.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label() => "Zeichenabstand";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title() => "Neuer Playlist-Ordner";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME() => "Alternatives Thema festlegen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_HARDWARE_DECODING_DISABLED_title() => "Deaktiviert";
    /// <summary>
    /// Although the key is plural, the method takes no count. The caller decides between this key
    /// and a singular one, and this method always returns the plural text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_ADD_plural() => "Labels hinzufügen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title() => "Verbindung mit Voreinstellung aufheben";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title() => "Rechtschreibung und Grammatik anzeigen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder() => "In ProContent suchen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title() => "MultiTracks-Anmeldung";
    /// <summary>
    /// The apostrophe in "Los geht's" needs no escaping inside a C# double-quoted literal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_GET_STARTED_title() => "Los geht's";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info() => "Es gibt bereits eine Voreinstellung mit dieser Bezeichnung.";
    /// <summary>
    /// The count comes first, followed by a space and the plural noun. For example, p0 = 12 yields
    /// "12 Einzelbilder". The noun stays plural for any value, and a null p0 yields " Einzelbilder"
    /// with a leading space.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title(object p0) => $"{p0} Einzelbilder";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description() => "Springt bei aktiver Präsentation mit der Präsentationszeitleiste an den Anfang.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER() => "Ebene für Medien festlegen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_CONTACT_INFORMATION_title() => "Kontaktinformationen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title() => "Ordnerinhalte konnten nicht abgerufen werden";
    /// <summary>
    /// The frame rate is part of the key and the literal, not a parameter. Each rate in the
    /// recording window has its own method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_30FPS_title() => "30 FPS";
    /// <summary>
    /// The \n\n sequences split the alert into an explanation and a final question. The "-&gt;"
    /// arrow is literal menu-path text, not markup, and is shown exactly as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info() => "Der Hotkey dieses Cues überschneidet sich mit dem eines anderen Cues und einer Cue-Gruppe. Sie können den Hotkey des anderen Cues ersetzen, aber die Gruppe erhält trotzdem Vorrang vor einem einzelnen Cue. Sie können den Hotkey der Cue-Gruppe in Einstellungen -> Folien-Labels ändern.\n\nMöchten Sie die Hotkey-Zuweisung des anderen Cues ersetzen?";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title() => "Medien-Aktionen bearbeiten";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NDI_title() => "NDI";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_IMAGE_MINIMUM_DURATION_title() => "Minimum";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_RIGHT_label() => "Rechts";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WINDOW_SEATS_TYPE_INACTIVE_label() => "Inaktiv";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_LAYOUT_label() => "Copyright-Layout";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_CONNECT_VIA_title() => "Über";
    /// <summary>
    /// This returns the label for the marker context-menu color entry exactly as the literal spells
    /// it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_COLOR_label() => "Färbe ändern";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_COPYRIGHT_YEAR() => "Copyright-Jahr einstellen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_SLIDE_DESTINATION_title() => "Folienziel";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_MENU_title() => "Fenster";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_description() => "In Ihrer Organisation stehen bereits Cloud-Arbeitsbereiche zur Verfügung. Wählen Sie den Arbeitsbereich aus, dem Sie beitreten möchten, oder starten Sie die Synchronisierung Ihres aktiven Arbeitsbereichs.";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_NAME_label() => "Bibel:";
    /// <summary>
    /// Placeholder text showing the timecode layout: hours, minutes and seconds separated by
    /// colons, then frames after a semicolon. The method only returns this pattern; nothing here
    /// parses or checks input against it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_PLACEHOLDER_text() => "hh:mm:ss;ff";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DONE_label() => "Tags und Ziele können später in ProDisplay geändert werden";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_RESET_TO_DEFAULT_PARAMETERS_title() => "Auf Standardparameter zurücksetzen";
    /// <summary>
    /// "Importieren" is returned by this key, the playlist selector import button key and the
    /// preferences import menu key. Each is a separate method, so a wording change must be made in
    /// each one that should change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_IMPORT_BUTTON_title() => "Importieren";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_DATA_LINK_NAME_placeholder() => "Name des Markers";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_label() => "Größe";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_POINT_TOGGLE() => "Punkt umschalten";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_BUTTON_title() => "Importieren";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_3_title() => "Strophe 3";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_CAPITALIZE_title() => "Großbuchstaben";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_SUBMENU_title() => "Zoom";
    /// <summary>
    /// The German word chosen here, "Stichwörter", differs from the English-style "Tags" that the
    /// export footer text uses for the same feature. Each key carries its own wording.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_TAGS_title() => "Stichwörter";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_DURATION_title() => "Dauer";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_MOVE() => "Marker verschieben";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_FOREGROUND_title() => "Vordergrund";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_BACKGROUND_label() => "Hintergrund:";
    /// <summary>
    /// The escaped \" sequences produce straight ASCII quotes around p0, unlike the German
    /// quotation marks used in other members. For example, p0 = "Team A" yields: Sind Sie sicher,
    /// dass Sie "Team A" verlassen möchten?
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info(object p0) => $"Sind Sie sicher, dass Sie \"{p0}\" verlassen möchten?";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_IMPORT_title() => "Importieren";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_label() => "Eingabe";
    /// <summary>
    /// The label text says only "ticket", without the tracker name the key carries. Callers get the
    /// same text whatever system the key refers to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_EXISTING_JIRA_TICKET_label() => "Zu einem bestehenden Ticket hinzufügen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LEGACY_SKIP_FOR_NOW_title() => "Vorerst überspringen";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_SOURCE_label() => "Quelle";
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_PAGE_title() => "Eingänge";
    /// <summary>
    /// Like the crop "Rechts" label above, this returns a single direction word. Its meaning as an
    /// alignment command comes from the menu the caller places it in, not from the text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_LEFT_title() => "Links";
}
