/*
 * Supplies German display text for user-interface keys. Each method turns one key, spelled out in
 * its name, into a fixed German string used in menus, tooltips, alerts, undo entries and settings
 * pages. Methods without parameters return a string literal directly, so no state is kept and
 * calls may happen in any order. Methods that take object arguments insert them into a German
 * template through string.Format, which converts each argument with the current culture. Every
 * method is an expression-bodied member tagged with the GeneratedCode attribute, in a class that
 * implements the translation interface.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// Returns the literal directly. C# interns string literals, so every call yields the same
	/// instance and allocates nothing; the same holds for each parameterless getter below.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title() => "CoreMIDI-Gerät";

	/// <summary>
	/// The single argument fills the {0} slot after the fixed prefix, e.g. p0 = "10:00" gives "Als
	/// nächstes: 10:00". string.Format turns a null argument into an empty string, which leaves
	/// only the prefix and its trailing space. Each call allocates a new string, and non-string
	/// values go through ToString with the current culture.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(object p0) => string.Format("Als nächstes: {0}", p0);

	/// <summary>
	/// Takes no input and returns a fixed phrase, so the text does not depend on where the playhead
	/// currently is.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label() => "Zur Abspielposition";

	/// <summary>
	/// This literal and the one in the plain color getter further down are separate, so rewording
	/// one leaves the other unchanged.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_NEW_COLOR_name() => "Neue Farbe";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title() => "Audio-Playlist";

	/// <summary>
	/// Undo getters in this class return a verb phrase with no argument, so the text stays the same
	/// whatever value is being set.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_SONG_NUMBER() => "Songnummer einstellen";

	/// <summary>
	/// Both sentences come back as one literal with no embedded line break, so any wrapping is left
	/// to whatever view shows the text.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_IMPORT_FAILED_ERROR_description() => "Die vorherige Installation konnte nicht migriert werden. Deren Dateien wurden nicht geändert.";

	/// <summary>
	/// The trailing colon is part of the returned text, so a label built from it should place the
	/// value after it without adding another colon.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label() => "Audio-Eingabe:";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title() => "Aktuelle Folie";

	/// <summary>
	/// The exclamation mark is part of the literal, so callers should not append their own
	/// punctuation.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_UP_TO_DATE_label() => "Sie sind auf dem neuesten Stand!";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title() => "Hinzufügen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description() => "Die Hintergrundebene löschen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title() => "In ProDisplay öffnen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title() => "Kein aktiver Arbeitsbereich";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label() => "Geschwindigkeit";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title() => "Keine Bühnenbildschirme konfiguriert";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE() => "Quelle für Video-Countdown festlegen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_REMOVE() => "Nachricht entfernen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label() => "Absatzumbruch";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title() => "Dauer";

	/// <summary>
	/// The protocol version appears inside the text itself rather than as an argument, so it cannot
	/// vary at run time.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label() => "Nur Art-Net 3";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt() => "Eingabename";

	/// <summary>
	/// The \' escape in the source yields a plain apostrophe at run time, not a backslash. The
	/// returned text is therefore 10 characters long: four letters, a space, four letters with the
	/// apostrophe, and the final letter.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WHATSNEW_GET_STARTED_BUTTON_title() => "Los geht\'s";

	/// <summary>
	/// The trailing dots are three separate full-stop characters. The stream menu getter further
	/// down instead ends with the single ellipsis character, so an ordinal comparison between the
	/// two styles will not match.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title() => "Aufnahmeeinstellungen...";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title() => "APlay-Playlist auswählen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_SCALE_name() => "Skalierung";

	/// <summary>
	/// The number of seconds is written into the text rather than passed as a parameter, so a
	/// different offset needs its own key and method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_END_20_tooltip() => "Zu 20 Sekunden vor dem Ende gehen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip() => "Videoeingabeobjekt einfügen";

	/// <summary>
	/// The two arguments fill the two quoted slots in order: p0 goes into {0} and p1 into {1}. The
	/// typographic quote marks come from the template, so callers pass bare names. A null argument
	/// becomes an empty string between its quotes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(object p0, object p1) => string.Format("„{0}“ sind hier bereits vergeben, daher werden diese Exporte unter dem Namen „{1} “ angelegt.", p0, p1);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE() => "Verbundene Folienbildquelle festlegen";

	/// <summary>
	/// Returns a fixed state word for an accessibility value key. The getter takes no input, so
	/// another state needs a different key.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value() => "Erweitert";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title() => "Verringern";

	/// <summary>
	/// The template is only the placeholder plus an exclamation mark, so the whole greeting body
	/// comes from p0. For example, p0 = "Gemeinde" gives "Gemeinde!", and a null p0 gives just "!".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WELCOME_ORGANIZATION_label(object p0) => string.Format("{0}!", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label() => "Sticker";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title() => "Aktuell";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FILM_BURN_name() => "Filmbrand";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip() => "Props ausblenden";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message() => "Niedriger Festplattenspeicher";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NEXT_title() => "Weiter";

	/// <summary>
	/// The _win suffix exists only in the method name. The method performs no platform check and
	/// returns the same text wherever it runs.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win() => "Einige Optionen sind je nach Hardwarekonfiguration möglicherweise nicht verfügbar.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY() => "Deckkraft des Schattens festlegen";

	/// <summary>
	/// The text ends with the single ellipsis character rather than three dots, so length checks
	/// count the ending as one character.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_10() => "Die 99 zurücklassen, um die eine verlorene Folie zu suchen…";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_MAIN_DELAY_title() => "Verzögerung";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title() => "ProPresenter verlängern";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message() => "Folien von PowerPoint-Präsentation konnten nicht abgerufen werden";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip() => "Ankündigungen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title() => "ProPresenter beenden";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_SETTINGS_title() => "Einstellungen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_SET_MASK() => "Maske festlegen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_EMBERS_name() => "Embers";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE() => "Font";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label() => "Geben Sie eine Aufnahmeauflösung ein";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_JOIN_WORKSPACE_title() => "Einem Arbeitsbereich beitreten";

	/// <summary>
	/// Returns the same word for this predicate key no matter which filters are configured; nothing
	/// is inspected.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_PREDICATE_ANY_title() => "Filter";

	/// <summary>
	/// Like the capture settings getter above, this ends with three full-stop characters rather
	/// than the single ellipsis character.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title() => "Routing...";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title() => "Automatisch gemeldete Inhalte berücksichtigen";

	/// <summary>
	/// Ends with the single ellipsis character, unlike the routing button getter above.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title() => "Aus dem Videostream…";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title() => "Zentral";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title() => "Mit Wasserzeichen fortfahren";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_FILL_LABEL_COLOR_SET_SOURCE() => "Quelle für die Ausfüllfarbe des verknüpften Labels festlegen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MIDI_COMMAND_SELECTION_FIELD_title() => "Befehl";

	/// <summary>
	/// Returns a one-word state; the getter has no access to the current audio mode and does not
	/// check it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_label() => "Aus";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_PURCHASE_BUTTON_title() => "ProPresenter abonnieren";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_TRIGGER_title() => "Auslöser";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_NO_SPACE_description() => "Es ist nicht genügend Speicherplatz vorhanden, um diese Medien in den Arbeitsbereich zu kopieren, daher kann der Arbeitsbereich nicht in die Cloud konvertiert werden. Schaffen Sie Speicherplatz und versuchen Sie es dann erneut.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BUILD_INSERT() => "Build einfügen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ADD_TEXT_OVERLAY_MODE_title() => "Text im Überlagerungsmodus hinzufügen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_COLOR_name() => "Farbe";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_EDIT_BUTTON_toolTip() => "Die gewählte Präsentation bearbeiten";

	/// <summary>
	/// The hint after the hyphen is part of the same literal, so the two halves cannot be shown
	/// separately without a new key.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_ARRANGEMENTS_EMPTY_label() => "Leeres Arrangement - Bewege den Gruppen-Token hierher, um zu beginnen.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_USES_COLOR() => "Farbe, die der verknüpfter Wiedergabemarker verwendet, festlegen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_ACTION_TEST_BUTTON_title() => "Test";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_DESTINATION_title() => "Wo sollte sich Ihr Arbeitsbereich befinden?";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_title() => "Wähle einen Ordner für diese Wiedergabeliste aus";

	/// <summary>
	/// The template keeps two spaces on each side of the vertical bar before {0}. For example, p0 =
	/// "Team" gives "Aktiver Arbeitsbereich  |  Team".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_active_workspace_label(object p0) => string.Format("Aktiver Arbeitsbereich  |  {0}", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_ENABLED_tooltip() => "Akkorde verfügbar.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_name() => "Neue Präsentation";

	/// <summary>
	/// The argument is formatted after the colon through ToString. If p0 is an exception, the
	/// message shows that exception's ToString output, which includes its type name and any stack
	/// trace.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_message(object p0) => string.Format("Anfragefehler: {0}", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_PRESENTATION_EDITOR_title() => "Präsentations-Editor";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_REPLACE() => "Cue ersetzen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_tooltip() => "Dieser Arbeitsbereich wird derzeit auf ein neueres Format aktualisiert. Ihre Änderungen wurden gespeichert und werden synchronisiert, sobald die Aktualisierung abgeschlossen ist. Sie müssen nichts weiter unternehmen.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_LOCK_title() => "Sperren";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_TEXT_INSPECTOR_TAB_title() => "Text";

	/// <summary>
	/// Despite the _plural suffix, this getter has no count parameter and always returns the same
	/// phrase, so the choice between singular and plural rests on which key the caller picks.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_MOVE_plural() => "Cue bewegen";

	/// <summary>
	/// Both placeholders sit inside single quotes produced by the \' escapes. For example, p0 =
	/// "host" and p1 = 1024 prints 'host' and '1024'. An int formatted without a format string gets
	/// no group separator even in a German culture, so it does not appear as 1.024.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_info(object p0, object p1) => string.Format("Bei dem Versuch, eine Verbindung zu \'{0}\' auf Port \'{1}\' herzustellen, ist ein unerwarteter Fehler aufgetreten. Überprüfen Sie nochmals die IP-Adresse und den Port und versuchen Sie es erneut.", p0, p1);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_PORTAL_LINK_title() => "portal.joinamazing.com";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_ROUTING_PROPRESENTER_CHANNEL_label() => "ProPresenter-Kanal";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_message() => "Überprüfen Sie Ihre Verbindung und klicken Sie anschließend auf „Aktualisieren“.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_PAUSED_title() => "Pausiert";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_VIDEO_DEVICE() => "Gerät für Videoeingabe festlegen";

	/// <summary>
	/// Returns a fixed option name; no text is analysed or split into lines here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_label() => "Nur Zeilen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_CORE_ERROR_OUTPUT_ERROR_title() => "Ausgabefehler";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_message() => "Ein Netzlaufwerk oder ein Cloud-Ordner, z. B. ein freigegebener Server oder iCloud Drive, reagiert nicht. Wenn Sie den Dateibrowser jetzt öffnen, kann ProPresenter einfrieren. Stellen Sie die Verbindung zum Laufwerk wieder her, warten Sie einen Moment und versuchen Sie es erneut, oder starten Sie Ihren Mac neu.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_FULL_title() => "Vollständig";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMER_EXPIRES_title() => "Nachdem der Timer abläuft";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_APP_SUPPORT_title() => "App-Unterstützung";

	/// <summary>
	/// The parenthesised note is part of the literal, so the whole label is returned as one string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_IMAGES_FORMAT_PNG_label() => "PNG (ohne Folienhintergrundfarbe)";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_ANGLE() => "Textgradientenwinkel festlegen";

	/// <summary>
	/// Returns one sentence for the empty-favourites case; the getter does not check whether any
	/// favourites exist.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_NONE_AVAILABLE_SUBTITLE_label() => "Klicken Sie auf den Stern, um einen Übergang zu Ihrem Favoriten zu machen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_message() => "Bibelaktivierung fehlgeschlagen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_UPDATE_AVAILABLE_tooltip() => "Diese Wiedergabeliste wurde in APlay geändert. Aktualisieren Sie die Wiedergabeliste, um die neueste Version zu laden.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_JOIN_WORKSPACE_subtitle() => "Treten Sie jetzt einem Arbeitsbereich bei, um loszulegen.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_MACROS_title() => "Makros";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_LOGIN_title() => "Anmelden";

	/// <summary>
	/// Returns a short word for a compact action title. A longer form, if needed, comes from a
	/// different key.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_AUDIO_SHORT_title() => "Audio";

	/// <summary>
	/// Returns a plural phrase with no count argument, so the same text appears whether one group
	/// or several are moved.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE_plural() => "Gruppen bewegen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label() => "Befehle löschen";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NO_INTERNET_CONNECTION_message() => "Keine Netzwerkverbindung gefunden";

	/// <summary>
	/// Returns the literal exactly as written; the getter applies no lookup or fallback of its own.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_BULB_SIZE_name() => "Bulb Size";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_TEXT_TICKER_RSS_SOURCE_title() => "Aus RSS-Feed";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_WINDOW_WINDOWS_title() => "ProPresenter Einstellungen";

	/// <summary>
	/// The argument comes first and the suffix is joined to it with a hyphen. For example, p0 =
	/// "Datei" gives "Datei-Menü", while an empty or null p0 leaves just "-Menü".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MENU_SUFFIX_title(object p0) => string.Format("{0}-Menü", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ART_NET_SPECIFICATIONS_SECTION_label() => "Spezifikationen";

	/// <summary>
	/// Returns a fixed label; the color value it describes is not read or formatted here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RADAR_TEST_PATTERN_RADAR_COLOR_label() => "Radarfarbe";

	/// <summary>
	/// Returns the manual dismiss option text, the counterpart of the timer-based option above. The
	/// two are independent literals, so either can change without affecting the other.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_OPTION_MANUAL_title() => "Manuell";
}
