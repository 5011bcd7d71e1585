/*
 * Supplies German wording for user-interface messages, with one public method per message key.
 * Methods that take no arguments return a fixed string literal. Each call returns the same
 * interned instance and does no lookup. Methods that take object arguments pass a German template
 * and those arguments to string.Format, so they build a new string on every call. The class has no
 * fields, so nothing is shared between calls and the getters can be called in any order. A caller
 * holding the interface gets the German text by calling the getter for the key it needs.
 */
using System;
using System.Collections.Concurrent;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Pro.Common.SourceGenerator.Translations
{
	public partial class DeProPresenterTranslation : IProPresenterTranslation
	{
		/// <summary>
		/// GeneratedCodeAttribute, repeated on every member below, lets code-analysis and coverage
		/// tools recognise these methods as tool-produced. Its two arguments are the tool name and
		/// a version string, exactly as written.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label()
		{
			// Returns a literal, so the result is never null and every call yields the same
			// instance. Editing the wording here changes it wherever this key is shown, because no
			// cache or resource lookup sits in between.
			return "Text: Nicht konfiguriert";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label()
		{
			// Umlauts such as "Ü" are stored directly in the C# literal, so the source must be
			// saved in an encoding that keeps them, such as UTF-8. A lossy save would change the
			// returned characters.
			return "Übergang";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_MASK_label()
		{
			return "Maske";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title()
		{
			// The verse number is part of the fixed text rather than a placeholder, so another
			// number needs its own getter, not an argument.
			return "Strophe 5";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_HIDE_BUTTON_title()
		{
			return "Verbergen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_INSPECTOR_LEVEL_title()
		{
			return "Pegel";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label()
		{
			// Long labels are returned whole. Any wrapping or truncation to fit the inspector is
			// left to the caller.
			return "Objektbegrenzungen für Gradienten verwenden";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT()
		{
			return "Aussetzpunkt";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle()
		{
			// The sentence ends with link markup in the form [text](target). It is returned as raw
			// characters and only appears as a link if the caller renders that markup. The
			// NO_HYPERLINK getter further down returns the same sentence without the markup.
			return "Arbeiten Sie mit Ihrem Team von überall aus, indem Sie Präsentationen, Medien und Einstellungen in Echtzeit auf allen Geräten synchronisieren. [Weitere Informationen](https://www.vendor.example/account/discover-cloud)";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL()
		{
			return "RSS-URL für Text-Ticker festlegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message()
		{
			// The external service name stays untranslated inside the German sentence, so any
			// rename has to be made in each string that contains it.
			return "Die vom Planning Center empfangenen Daten konnten nicht verarbeitet werden.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title()
		{
			return "Arbeitsbereich kann nicht gelöscht werden";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title()
		{
			return "Verschiebung";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title()
		{
			return "Einfache Zusammenarbeit";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_LIBRARY_MOVE_ITEM_plural()
		{
			// This key returns only the plural wording. No count is passed in, so choosing between
			// singular and plural text is up to the caller.
			return "Elemente der Bibliothek bewegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title()
		{
			return "Kontoeinstellungen öffnen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label()
		{
			return "Quadratisch";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_FEATURE_FLAGS_PAGE_title()
		{
			// This label is kept in English and returned exactly as written. Nothing here falls
			// back to another language at run time.
			return "Feature Flags";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title()
		{
			return "Fehler";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_PROP_SLIDE_title()
		{
			return "Prop-Folie";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(object p0, object p1)
		{
			// Two placeholders: {0} takes p0 and {1} takes p1, in argument order. For p0 = 60 and
			// p1 = 100 the result is "Letzte Note: 60, Intensität: 100". string.Format formats
			// each object through ToString under the current culture, and a null argument becomes
			// an empty string.
			return string.Format("Letzte Note: {0}, Intensität: {1}", p0, p1); 
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_PAGE_title()
		{
			return "Importieren";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title()
		{
			// The trailing "…" is a single ellipsis character. Other strings in this class use
			// three ASCII dots instead. The two differ, so text comparisons or searches must use
			// the exact character.
			return "PowerPoint als Bilder…";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP()
		{
			// The backslash-escaped quotes put literal double quotes around the inner phrase in
			// the returned text. Without the backslashes the literal would end early and the class
			// would not compile.
			return "\"Zeitleiste sollte in einer Schleife laufen\" einstellen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title()
		{
			return "Folienerstellung abgebrochen!";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SIZE_name()
		{
			// "ö" and "ß" are returned as written. Nothing here normalises or uppercases text, so
			// any casing change a caller applies follows that caller's culture rules.
			return "Größe";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS()
		{
			return "Ankündigungen deaktivieren";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title()
		{
			return "Aufnahme-Voreinstellung";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button()
		{
			return "So wechseln Sie zurück";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_MULTIPLE_ERRORS_message()
		{
			// The generic message carries no count or details. Callers that need the individual
			// errors must show them separately.
			return "Es sind mehrere Fehler aufgetreten.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE()
		{
			return "Event-Wiederholenddatum festlegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label()
		{
			return "Geben Sie die Webadresse des Streams ein.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING()
		{
			return "Horizontalen Innenabstand der Linienfüllmaske festlegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_TOLERANCE_name()
		{
			return "Toleranz";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label()
		{
			// The application name is fixed literal text inside this sentence, not a placeholder,
			// so it cannot be changed at run time.
			return "ProPresenter ist auf dem neuesten Stand";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_ARRANGE()
		{
			return "Elemente arrangieren";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_DISMISS_title()
		{
			// The returned label includes a trailing colon, so a caller appending a value after it
			// should not add another.
			return "Verwerfen:";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_HEAT_SIGATURE_name()
		{
			return "Hitzesignatur";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message()
		{
			// The German quotation marks „ and “ around the page name are ordinary characters.
			// This method has no placeholders, so the whole sentence is returned unchanged.
			return "Sobald Sie bereit sind, können Sie Ihren Arbeitsbereich über die Seite „Allgemein“ in den Einstellungen von ProPresenter in die Cloud übertragen.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_DURATION_name()
		{
			return "Dauer";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title()
		{
			return "Almeria-Encoder installieren";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_title()
		{
			return "Aktualisieren von ProPresenter";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_ACTION_label()
		{
			return "Aktion";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_CITP_title()
		{
			return "CITP";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip()
		{
			return "Wiederkehrende Events verbergen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_NO_MATCHES_text()
		{
			// Full-sentence hints like this one end in a period, while short titles in the same
			// class do not. Callers rely on the text as returned rather than adding punctuation.
			return "Überprüfen Sie die Rechtschreibung oder versuchen Sie es mit einer neuen Suche.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip()
		{
			return "Anklicken, um Prop auszulösen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title()
		{
			return "Vorschau";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ENABLED_title()
		{
			return "Kalender aktiviert";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title()
		{
			// Error titles may be full sentences with a final period, so a caller combining a
			// title and a message should not assume titles are short.
			return "Daten konnten nicht codiert werden.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title()
		{
			return "Weiß-Niveau";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ATTACH_FILE_HEADER_label()
		{
			// Ends in three ASCII dots, not the single ellipsis character used by the PowerPoint
			// menu item above.
			return "Anhänge hinzufügen...";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title()
		{
			return "Oben";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title()
		{
			return "Verhalten";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label()
		{
			return "Radius";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title()
		{
			return "Auswählen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_BUNDLE_title()
		{
			return "Paket exportieren";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COLOR_BARS_TEST_PATTERN_title()
		{
			return "Farbbalken";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip()
		{
			// Tooltip text is returned as a plain string. Any progress value shown alongside it
			// comes from elsewhere, since this method takes no argument.
			return "Download läuft";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later()
		{
			return "Später neu starten";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title()
		{
			return "Finde meine Maus";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title()
		{
			return "Neue Playlist";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title()
		{
			return "Alle Elemente einblenden";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_RIPPLE_name()
		{
			return "Wellen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label()
		{
			return "Bibliotheken";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL()
		{
			// Same escaped-quote pattern as the loop setting above: the backslashes make the inner
			// quotes part of the text and keep the literal closed in the right place.
			return "\"Vertikal gespiegelt\" festlegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(object p0)
		{
			// One placeholder. With p0 = "folie1.png" the result is "Bilddaten hier: folie1.png
			// schreiben fehlgeschlagen". Passing a path object works too, because string.Format
			// calls its ToString.
			return string.Format("Bilddaten hier: {0} schreiben fehlgeschlagen", p0); 
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc()
		{
			return "Anzeigen von Keynote-Präsentationsbildschirmen, auch wenn ProPresenter-Anzeige aktiv ist.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title()
		{
			return "NotchLC";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH()
		{
			return "Durchgestrichen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0)
		{
			// The „ and “ marks are plain text in the template, so only {0} is replaced. With p0 =
			// "Gemeinde" the result is "Die Migration für „Gemeinde“ ist abgeschlossen.". A
			// literal brace added to any of these templates must be written as {{ or }}, or
			// string.Format throws FormatException.
			return string.Format("Die Migration für „{0}“ ist abgeschlossen.", p0); 
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0)
		{
			// The two \n escapes put a blank line between the paragraphs. They are bare line
			// feeds, not Environment.NewLine, so the result is the same on every platform. {0}
			// appears only once, so p0 is inserted at a single place.
			return string.Format("Diese Version verwendet ein neues Arbeitsbereichsformat, daher muss „{0}“ aus Kompatibilitätsgründen aktualisiert werden. Ihr bestehender Arbeitsbereich bleibt unverändert erhalten, und ältere Versionen können ihn weiterhin öffnen. Änderungen, die Sie in Version 22 vornehmen, werden in der aktualisierten Kopie gespeichert und erscheinen daher nicht im Original. Bei einem großen Arbeitsbereich kann die Aktualisierung einige Minuten dauern.\n\nWenn Sie lieber mit einem neuen Arbeitsbereich beginnen möchten, können Sie diesen Arbeitsbereich später importieren.", p0); 
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message()
		{
			return "Verbindungs-Timeout hinzufügen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM()
		{
			return "Der Suchbegriff ist leer.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TOKEN_NAME_title()
		{
			return "Bezeichnung";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_HEADER_title()
		{
			// The uppercase header is stored in capitals. No code here changes casing, so the text
			// shows exactly as stored.
			return "PROPS";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title()
		{
			return "Zeit bis zum letzten Marker";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_POLYGON()
		{
			return "Polygon";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title()
		{
			return "Prop";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_NONE()
		{
			return "Keine";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0)
		{
			// A single \n splits the message into two lines at a fixed point. p0 is inserted once,
			// inside the German quotation marks.
			return string.Format("ProPresenter verwendet nun ein neues Arbeitsbereichsformat, daher muss „{0}“ aktualisiert werden.\nIhr bestehender Arbeitsbereich bleibt unverändert erhalten, und ältere Versionen können ihn weiterhin öffnen.", p0); 
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip()
		{
			return "Tabellenansicht";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_SIZE()
		{
			return "Schriftgröße festlegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_RECENTS_title()
		{
			return "Neueste";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title()
		{
			return "Vergangene Zeit";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title()
		{
			return "Auf Planning Center Services hochladen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name()
		{
			return "Christmas Lights";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle()
		{
			// The sentence keeps a trailing space after its final period. Trimming it would change
			// the returned value for any caller that appends more text directly.
			return "Arbeiten Sie mit Ihrem Team von überall aus, indem Sie Präsentationen, Medien und Einstellungen in Echtzeit auf allen Geräten synchronisieren. ";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title()
		{
			return "Gruppe verlassen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip()
		{
			return "Folienpräsentation";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0)
		{
			// The dash in the template is an en dash character, not a hyphen. Only {0} is
			// substituted, and a null p0 leaves an empty pair of quotation marks.
			return string.Format("Wir konnten den Versand von „{0}“ an ProDisplay nicht abschließen. An Ihrer ProDisplay-Bibliothek wurde nichts geändert – Sie können es erneut versuchen.", p0); 
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title()
		{
			return "Zeitplan";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title()
		{
			return "Mit Wasserzeichen fortfahren";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_COLOR()
		{
			return "Textfarbe festlegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NOISY_ZOOM_name()
		{
			return "Lauter Zoom";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title()
		{
			return "Von oben rechts";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title()
		{
			return "DMX-Karte";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description()
		{
			// This long multi-sentence paragraph is returned as one string with no line breaks, so
			// any layout comes from the control that shows it.
			return "Das Importieren aus APlay-Playlists erfolgt nur in eine Richtung. Änderungen, die Sie in ProPresenter vornehmen, werden nicht an APlay zurückgesendet. Für das Streamen von Medien ist während Ihres Gottesdienstes eine stabile Internetverbindung erforderlich. Möchten Sie vor dem Streamen noch Änderungen an Ihren Playlists vornehmen? Kehren Sie zu APlay zurück, um die Bearbeitung Ihrer Gottesdienstmedien fortzusetzen.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0)
		{
			// One placeholder, used once, inside the quotation marks. With p0 = "Team" the name
			// appears as „Team“ in the first sentence.
			return string.Format("Ein Cloud-Arbeitsbereich mit dem Namen „{0}“ ist bereits vorhanden, daher verbleibt dieser Arbeitsbereich auf diesem Gerät. Sie können ihn umbenennen und später in die Cloud verschieben.", p0); 
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message()
		{
			return "Einige Downloads sind unvollständig.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label()
		{
			return "Aktualisierung herunterladen...";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_title()
		{
			return "ProPresenter";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
		{
			return "Deckkraft des Schattens festlegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
		{
			// The escaped quotes wrap the setting name in literal double quotes, matching the
			// other undo entries of this form above.
			return "\"Bühnennachricht soll blinken\" festlegen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
		{
			return "Bühnennachricht";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
		{
			return "Abonnieren Sie noch heute, um Ihre Lizenzen zu verwalten und immer über die neuesten Funktionen auf dem Laufenden zu bleiben.";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
		{
			return "Neuen Arbeitsbereich öffnen";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
		{
			return "Videoeingabe";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
		{
			return "Neues Event";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
		{
			return "Lernen Sie, mit der Cloud zusammenzuarbeiten";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label()
		{
			return "Erscheint in Objekten mit Text-Link zu „Bühnennachricht“";
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0)
		{
			// The percent sign is literal text after the placeholder, so callers pass the bare
			// number. With p0 = 42 the result is "Übertragung · 42%". A double such as 42.5 is
			// formatted under the current culture and becomes "42,5%" where the decimal separator
			// is a comma.
			return string.Format("Übertragung · {0}%", p0); 
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_TIMECODE_title()
		{
			// The last getter follows the same pattern as the others: a fixed literal that is
			// never null. Here the technical term is kept in English.
			return "Timecode";
		}
	}
}
