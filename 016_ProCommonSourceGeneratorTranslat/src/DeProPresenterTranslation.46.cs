/*
 * Supplies German wording for the interface texts requested through IProPresenterTranslation: menu
 * and button titles, tooltips, undo and redo entries, alert messages and onboarding copy. Most
 * members are expression-bodied methods that return a fixed string literal. The rest pass their
 * object arguments to string.Format, which fills numbered placeholders. No member reads or writes
 * shared state, so the methods can be called in any order and from any thread.
 */
namespace Pro.Common.SourceGenerator.Translations
{
	public partial class DeProPresenterTranslation : IProPresenterTranslation
	{
		/// <summary>
		/// Every parameterless getter here returns a string literal, and C# interns literals, so
		/// repeated calls hand back the same instance without allocating; callers can cache the
		/// result or call again, with the same text either way.
		/// </summary>
		public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message() => "Der Arbeitsbereich konnte nicht an einen verwalteten Speicherort verschoben werden";

		public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title() => "Link löschen";

		public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title() => "Erneuern";

		public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title() => "Präsentationshinweise";

		public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title() => "Maximum";

		public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title() => "Aufnahme starten";

		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title() => "Gerade";

		public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title() => "Grauskala";

		/// <summary>
		/// Getters named UNDO_ with no suffix return the bare action phrase, such as "Hintergrund
		/// einstellen", rather than a full sentence, so the caller can show it as the name of the
		/// step being undone.
		/// </summary>
		public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND() => "Hintergrund einstellen";

		public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title() => "Audio-Ebene wird für Medien mit Ton ausgeblendet";

		public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET() => "Arrangements festlegen";

		public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title() => "Was hat sich geändert?";

		public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS() => "Alle Bühnen-Layouts beseitigen";

		public string Get_PRINT_OPTIONS_title() => "Drucken";

		public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title() => "Stopp";

		public string Get_MACROS_ADD_BUTTON_tooltip() => "Makro hinzufügen";

		public string Get_GLOBAL_VIDEO_FRAMES_UNIT() => "Bilder";

		public string Get_UNIFIED_ONBOARDING_CREATE_subtitle() => "Sie können einen älteren Arbeitsbereich jederzeit später in den Arbeitsbereichseinstellungen importieren.";

		public string Get_UNDO_GROUP_SET_COLOR() => "Gruppenfarbe festlegen";

		public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info() => "Wenn Sie eine weitere Übersetzung hinzufügen wollen, installieren Sie bitte weitere Bibeln.";

		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description() => "Intelligente Wiedergabelisten werden in Standard-Medienwiedergabelisten umgewandelt und aktualisieren sich nicht mehr automatisch. Alle Medien, die zuvor in intelligenten Wiedergabelisten enthalten waren, werden in die Cloud hochgeladen und automatisch verwaltet.";

		public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE() => "Prop-Gruppe entfernen";

		public string Get_FILL_LINK_GROUP_COLOR_title() => "Gruppenfarbe";

		public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title() => "Programm-Protokolldatei";

		public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title() => "Hinweis";

		public string Get_LINES_TEST_PATTERN_title() => "Linien";

		public string Get_ONBOARDING_WELCOME_SIGN_IN_title() => "Anmelden";

		public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title() => "ProPresenter abonnieren";

		public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label() => "Gitterabstand";

		/// <summary>
		/// The characters in parentheses are only part of the message shown to the user; this
		/// method performs no validation itself and just returns the sentence.
		/// </summary>
		public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title() => "Zeitwerte können nur Zahlen und Teilungszeichen enthalten (.,:;).";

		public string Get_EFFECT_PARAMETER_TWINKLE_name() => "Twinkle (";

		public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message() => "Auf die erforderlichen Dateien kann nicht zugegriffen werden";

		/// <summary>
		/// The argument is placed before the fixed German phrase, so p0 = "Text einfügen" yields
		/// "Text einfügen Erneut ausführen"; string.Format turns a null argument into an empty
		/// string, leaving " Erneut ausführen" with a leading space.
		/// </summary>
		public string Get_REDO_title(object p0) => string.Format("{0} Erneut ausführen", p0);

		public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text() => "Um fortzufahren, müssen Sie ein Benutzerkonto erstellen.";

		/// <summary>
		/// Only the count is substituted; picking this plural getter rather than a singular form is
		/// up to the caller, so passing 1 would still produce "1 Artikel".
		/// </summary>
		public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0) => string.Format("{0} Artikel", p0);

		public string Get_CRASH_RECOVERY_title() => "ProPresenter wurde unerwartet beendet.";

		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more() => "Mehr erfahren";

		public string Get_INPUT_PREFERENCES_NEW_INPUT_title() => "Eingabe";

		/// <summary>
		/// The literal ends in the single ellipsis character "…", not three periods, unlike the
		/// "Auswählen..." title further down; code that matches these texts literally must keep
		/// each form as written.
		/// </summary>
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title() => "Aus dem Finder…";

		public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title() => "Alle";

		public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title() => "Abblenden zu weiß";

		public string Get_THEMES_title() => "Themen";

		public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip() => "Themenfolie auf Auswahl anwenden";

		public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message() => "Fern-Inhalte werden heruntergeladen";

		/// <summary>
		/// The two arguments fill the "({0} x {1})" pair in order, so p0 = 0 and p1 = 1080 give "(0
		/// x 1080)"; the 30.000 bound is fixed German text, and this method checks neither value
		/// against it.
		/// </summary>
		public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1) => string.Format("Die angegebene Größe ({0} x {1}) ist ungültig. Höhe und Breite müssen größer als 0 und weniger als 30.000 sein.", p0, p1);

		public string Get_TEXT_LINK_SLIDE_COUNT_title() => "Dia-Anzahl";

		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label() => "Endverhalten";

		public string Get_UNDO_ACTIONS_CLEARED_message() => "Die Aktionen können nicht rückgängig gemacht werden, da Änderungen aus der Ferne vorgenommen wurden.";

		public string Get_SETTINGS_NETWORK_NETWORK_NAME_title() => "Netzwerkname";

		public string Get_UNDO_TIMERS_SET_MODE() => "Timer-Modus festlegen";

		public string Get_UNIFIED_ONBOARDING_FUN_LINE_1() => "Satelliten anfunken…";

		/// <summary>
		/// Both values are inserted as given with no unit or formatting, so p0 = 5 and p1 = 20
		/// produce "5 von 20"; any unit has to be part of the arguments' own ToString output.
		/// </summary>
		public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1) => string.Format("{0} von {1}", p0, p1);

		public string Get_SETTINGS_AUDIO_ASIO_HEADER_title() => "ASIO";

		public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title() => "Bildschirmvorschauen";

		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip() => "Endpunkt an Abspielposition festlegen";

		public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title() => "Auswählen...";

		public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title() => "Weiche Schleife";

		public string Get_VISIBILITY_LINK_VIDEO_INPUT_title() => "Videoeingang";

		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip() => "Einsetzpunkt an Abspielposition";

		/// <summary>
		/// The two placeholders take different roles: {0} names the source that changed after the
		/// upgrade and {1} is the name kept in the list. The "\n\n" escape places a blank line
		/// between the two paragraphs. The curly quotation marks belong to the literal, so callers
		/// pass bare names without quotes.
		/// </summary>
		public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1) => string.Format("In ProPresenter 21 wurden nach dem Upgrade Änderungen an „ {0} “ vorgenommen, die in diesem Arbeitsbereich jedoch nicht enthalten sind.\n\nFühren Sie das Upgrade erneut durch, um diese Änderungen zu übernehmen. Dieser Arbeitsbereich bleibt in Ihrer Liste als „{1} “ erhalten.", p0, p1);

		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label() => "Import fehlgeschlagen";

		public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title() => "Hat Zeit verbleibend";

		public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title() => "Neues Label";

		public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD() => "Aktion hinzufügen";

		public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title() => "Migration";

		public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title() => "Aktualisierungen";

		public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT() => "Horizontale Ausrichtung der Linienfüllmaske festlegen";

		public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title() => "Exportieren";

		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label() => "Gamma";

		public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label() => "ProDisplay behält alles bei, was bereits gesendet wurde";

		public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title() => "Sie verwenden derzeit eine Beta-Version. Möchten Sie die Release-Version wiederherstellen?";

		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title() => "Unten rechts";

		public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip() => "Layouts bearbeiten";

		public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title() => "Dokumente";

		public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label() => "LINKS";

		public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message() => "Medienwechsel können nicht überprüft werden";

		public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label() => "Startposition";

		public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title() => "Arbeitsbereiche verwalten...";

		public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message() => "Dieser Inhalt erfordert ein aktiviertes ProContent-Abonnement.";

		public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title() => "Hintergrund";

		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER() => "Zentral ausrichten";

		public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural() => "Gruppen ersetzen";

		public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR() => "Textgradientenfarbe festlegen";

		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label() => "Links";

		public string Get_EDITOR_MENU_BRING_FRONT_title() => "Nach vorne bringen";

		/// <summary>
		/// The argument lands inside the German quotation marks and "\n\n" separates the failure
		/// sentence from the restart advice; since the literal has no stray braces, string.Format
		/// can only fail on the format string itself, never on this text.
		/// </summary>
		public string Get_FILEIO_ERROR_GENERIC_message(object p0) => string.Format("Eine Aktion auf „{0}“ konnte nicht ausgeführt werden.\n\nStarten Sie ProPresenter neu und versuchen Sie es erneut. Sollte das Problem weiter bestehen, kontaktieren Sie den Support.", p0);

		public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD() => "Farbauslöser hinzufügen";

		public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message() => "Fehler";

		public string Get_EFFECT_PARAMETER_OLD_COLOR_name() => "Alte Farbe";

		public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description() => "Zum Konvertieren eines Arbeitsbereichs in die Cloud ist die Cloud-Synchronisierung erforderlich, die derzeit pausiert ist. Möchten Sie die Synchronisierung fortsetzen?";

		public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label() => "Playlist:";

		public string Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title() => "Zentral";

		public string Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button() => "Systemeinstellungen öffnen";

		public string Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS() => "Radius der weichen Kanten";

		public string Get_MACROS_WINDOW_ADD_MACROS_label() => "Makro hinzufügen";

		public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label() => "Zum Logo springen:";

		public string Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message() => "Wählen Sie vor dem Export einen Zielordner aus.";

		/// <summary>
		/// The argument is written as received after "Kanal ", with no offset added, so whatever
		/// numbering the caller uses appears unchanged: p0 = 1 gives "Kanal 1".
		/// </summary>
		public string Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label(object p0) => string.Format("Kanal {0}", p0);

		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation() => "Wird nur als Hintergrundfarbe für die Miniaturvorschau verwendet";

		public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message() => "Der Export enthält möglicherweise nicht die letzten Änderungen.";

		public string Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel() => "Filter löschen";

		public string Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description() => "Warnung beim Importieren";

		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button() => "Später einrichten";

		/// <summary>
		/// The name is wrapped in the German low and high quotation marks from the literal, so p0 =
		/// "Predigt" produces "„Predigt“ konnte nicht entfernt werden."
		/// </summary>
		public string Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message(object p0) => string.Format("„{0}“ konnte nicht entfernt werden.", p0);

		public string Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS() => "Bühnen-Layouts festlegen";

		public string Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip() => "Thema bearbeiten";

		public string Get_COMMUNICATION_DEVICE_STATCREW_title() => "StatCrew";

		public string Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title() => "Encoder-Einstellungen werden geprüft...";

		public string Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR() => "Farbe des Schattens einstellen";

		public string Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED() => "Pinselstrich aktiviert einstellen";

		public string Get_TOOLBAR_EDITOR_WEB_label() => "Web";

		public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title() => "Einen Timer zurücksetzen";

		/// <summary>
		/// Argument order matters: the first value is the count done and the second the total, so
		/// p0 = 3 and p1 = 12 give "3 von 12 Dateien".
		/// </summary>
		public string Get_CLOUDWORKSPACE_TRANSFER_FILES_detail(object p0, object p1) => string.Format("{0} von {1} Dateien", p0, p1);

		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title() => "Text größer";

		public string Get_TEST_PATTERN_WINDOW_CLEAR_title() => "Ausblenden";

		/// <summary>
		/// The single "\n" splits the text into two lines, so a label showing it must allow
		/// multiple lines or the second sentence will run on or be cut off.
		/// </summary>
		public string Get_CLOUD_COMING_SOON_PARAGRAPH_1() => "Arbeiten Sie mit Ihrem Team von überall aus dank Echtzeit-Synchronisierung auf allen Ihren Geräten.\nTesten Sie die Cloud, bevor sie für die breite Öffentlichkeit verfügbar ist.";
	}
}
