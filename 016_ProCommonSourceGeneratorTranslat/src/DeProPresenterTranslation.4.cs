using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class DeProPresenterTranslation : IProPresenterTranslation
    {
        ///<summary>
        ///Value: "ProPresenter kann nicht auf „\n\n%@\n\n“ zugreifen. Bitte überprüfen Sie, ob das Element nicht gesperrt ist und ob Sie über die erforderlichen Berechtigungen verfügen."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_info( object p0 ) { return string.Format( "ProPresenter kann nicht auf „\n\n{0}\n\n“ zugreifen. Bitte überprüfen Sie, ob das Element nicht gesperrt ist und ob Sie über die erforderlichen Berechtigungen verfügen.", p0 ); }
        ///<summary>
        ///Value: "Medien aktivieren"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND() { return "Medien aktivieren"; }
        ///<summary>
        ///Value: "Zur Medienablage hinzufügen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title() { return "Zur Medienablage hinzufügen"; }
        ///<summary>
        ///Value: "Größe einstellen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_DOCUMENT_SIZE() { return "Größe einstellen"; }
        ///<summary>
        ///Value: "Alpha-Schlüssel-Art festlegen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE() { return "Alpha-Schlüssel-Art festlegen"; }
        ///<summary>
        ///Value: "Modus der Kantenverschmelzung festlegen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE() { return "Modus der Kantenverschmelzung festlegen"; }
        ///<summary>
        ///Value: "Zurück"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button() { return "Zurück"; }
        ///<summary>
        ///Value: "Eingabe"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label() { return "Eingabe"; }
        ///<summary>
        ///Value: "Registrieren"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title() { return "Registrieren"; }
        ///<summary>
        ///Value: "Bitte geben Sie eine positive Dauer in Sekunden ein."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_ERROR_SET_LOOP_DURATION() { return "Bitte geben Sie eine positive Dauer in Sekunden ein."; }
        ///<summary>
        ///Value: "Hardware-Decodierung ändern"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING() { return "Hardware-Decodierung ändern"; }
        ///<summary>
        ///Value: "Warnung"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title() { return "Warnung"; }
        ///<summary>
        ///Value: "Zeitleisten-Cue ersetzen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE() { return "Zeitleisten-Cue ersetzen"; }
        ///<summary>
        ///Value: "Nachrichten deaktivieren"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES() { return "Nachrichten deaktivieren"; }
        ///<summary>
        ///Value: "Suche"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip() { return "Suche"; }
        ///<summary>
        ///Value: "Zeitleiste anhalten:"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label() { return "Zeitleiste anhalten:"; }
        ///<summary>
        ///Value: "Timecode aktivieren"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled() { return "Timecode aktivieren"; }
        ///<summary>
        ///Value: "Exportieren..."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title() { return "Exportieren..."; }
        ///<summary>
        ///Value: "%@s"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title( object p0 ) { return string.Format( "{0}s", p0 ); }
        ///<summary>
        ///Value: "Neue Version"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_FILE_CONFLICT_NEW_VERSION_title() { return "Neue Version"; }
        ///<summary>
        ///Value: "Verknüpfen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title() { return "Verknüpfen"; }
        ///<summary>
        ///Value: "Richtlinien"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_GUIDELINES_BUTTON_tooltip() { return "Richtlinien"; }
        ///<summary>
        ///Value: "Übergang"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_PROP_INSPECTOR_TRANSITION_title() { return "Übergang"; }
        ///<summary>
        ///Value: "Es gibt bereits einen Ausgang mit der Bezeichnung %@. Geben Sie eine einzigartige Bezeichnung ein."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title( object p0 ) { return string.Format( "Es gibt bereits einen Ausgang mit der Bezeichnung {0}. Geben Sie eine einzigartige Bezeichnung ein.", p0 ); }
        ///<summary>
        ///Value: "Wiedergabemarker"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TEXT_LINK_PLAYBACK_MARKER_title() { return "Wiedergabemarker"; }
        ///<summary>
        ///Value: "Absturzbericht senden"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title() { return "Absturzbericht senden"; }
        ///<summary>
        ///Value: "Keine"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_NONE_title() { return "Keine"; }
        ///<summary>
        ///Value: "Wählen Sie die Namen aus, die in ProDisplay angezeigt werden sollen."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description() { return "Wählen Sie die Namen aus, die in ProDisplay angezeigt werden sollen."; }
        ///<summary>
        ///Value: "Dauer:"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TRANSITIONS_DURATION_label() { return "Dauer:"; }
        ///<summary>
        ///Value: "Ich habe vor dem Kauf noch eine Frage"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title() { return "Ich habe vor dem Kauf noch eine Frage"; }
        ///<summary>
        ///Value: "Weitere Informationen..."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title() { return "Weitere Informationen..."; }
        ///<summary>
        ///Value: "Auswahl wurde nicht gespeichert"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_title() { return "Auswahl wurde nicht gespeichert"; }
        ///<summary>
        ///Value: "Abbrechen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_ISSUE_RESOLVER_CANCEL() { return "Abbrechen"; }
        ///<summary>
        ///Value: "Letzte Folie"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title() { return "Letzte Folie"; }
        ///<summary>
        ///Value: "Sendet eine MIDI-Note Aus für die angegebene Note"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description() { return "Sendet eine MIDI-Note Aus für die angegebene Note"; }
        ///<summary>
        ///Value: "Herausgeber"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label() { return "Herausgeber"; }
        ///<summary>
        ///Value: "Fehler %1$@ beim Versuch, die Aufnahme mit Preset %2$@ zu starten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message( object p0, object p1 ) { return string.Format( "Fehler {0} beim Versuch, die Aufnahme mit Preset {1} zu starten", p0, p1 ); }
        ///<summary>
        ///Value: "Bild der nächsten Folie"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_FILL_LINK_NEXT_SLIDE_IMAGE_title() { return "Bild der nächsten Folie"; }
        ///<summary>
        ///Value: "Automatisches Ausfüllen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title() { return "Automatisches Ausfüllen"; }
        ///<summary>
        ///Value: "Dieser Export kann jetzt nicht mehr gestoppt werden und wird abgeschlossen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label() { return "Dieser Export kann jetzt nicht mehr gestoppt werden und wird abgeschlossen"; }
        ///<summary>
        ///Value: "Herunterladen von iCloud"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label() { return "Herunterladen von iCloud"; }
        ///<summary>
        ///Value: "Download läuft"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title() { return "Download läuft"; }
        ///<summary>
        ///Value: "Neuer Platzhalter"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title() { return "Neuer Platzhalter"; }
        ///<summary>
        ///Value: "Zeit"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label() { return "Zeit"; }
        ///<summary>
        ///Value: "Stream mit Almeria starten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title() { return "Stream mit Almeria starten"; }
        ///<summary>
        ///Value: "URL: Nicht konfiguriert"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label() { return "URL: Nicht konfiguriert"; }
        ///<summary>
        ///Value: "ProPresenter konnte diesen Arbeitsbereich nicht speichern, daher werden Sie beim nächsten Start erneut nach Ihrem ProPresenter 21-Arbeitsbereich gefragt."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_message() { return "ProPresenter konnte diesen Arbeitsbereich nicht speichern, daher werden Sie beim nächsten Start erneut nach Ihrem ProPresenter 21-Arbeitsbereich gefragt."; }
        ///<summary>
        ///Value: "Ungültige URL"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert() { return "Ungültige URL"; }
        ///<summary>
        ///Value: "Neu"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_GLOBAL_NEW() { return "Neu"; }
        ///<summary>
        ///Value: "Entdecken Sie die Neuheiten in ProPresenter"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox() { return "Entdecken Sie die Neuheiten in ProPresenter"; }
        ///<summary>
        ///Value: "Alles stummschalten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip() { return "Alles stummschalten"; }
        ///<summary>
        ///Value: "Zeigen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_CLEAR_GROUPS_SHOW_title() { return "Zeigen"; }
        ///<summary>
        ///Value: "Unschärfe"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title() { return "Unschärfe"; }
        ///<summary>
        ///Value: "Stream starten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_RECORDING_WINDOW_START_STREAMING_BUTTON_label() { return "Stream starten"; }
        ///<summary>
        ///Value: "In Ihrer Organisation stehen bereits Cloud-Arbeitsbereiche zur Verfügung."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNIFIED_ONBOARDING_JOIN_subtitle() { return "In Ihrer Organisation stehen bereits Cloud-Arbeitsbereiche zur Verfügung."; }
        ///<summary>
        ///Value: "Der aktive Arbeitsbereich wurde in einer neueren Version von ProPresenter bearbeitet.\n\nAktualisieren Sie ProPresenter, um ihn zu öffnen."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info() { return "Der aktive Arbeitsbereich wurde in einer neueren Version von ProPresenter bearbeitet.\n\nAktualisieren Sie ProPresenter, um ihn zu öffnen."; }
        ///<summary>
        ///Value: "Bits sortieren, Bytes polieren…"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_3() { return "Bits sortieren, Bytes polieren…"; }
        ///<summary>
        ///Value: "Es ist nicht möglich, den aktiven Arbeitsbereich zu löschen."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title() { return "Es ist nicht möglich, den aktiven Arbeitsbereich zu löschen."; }
        ///<summary>
        ///Value: "Skalierungsverhalten festlegen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_MEDIA_SET_SCALE_BEHAVIOR() { return "Skalierungsverhalten festlegen"; }
        ///<summary>
        ///Value: "Alle Folien entfernen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_ALL() { return "Alle Folien entfernen"; }
        ///<summary>
        ///Value: "Bildschirmvorschau-Objekt einfügen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip() { return "Bildschirmvorschau-Objekt einfügen"; }
        ///<summary>
        ///Value: "Immer erneut auslösen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_PLAYLIST_ACTION_ALWAYS_RETRIGGER_title() { return "Immer erneut auslösen"; }
        ///<summary>
        ///Value: "Geben Sie die beginnende Notenzahl für das automatische Befüllen von Feldern ein."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label() { return "Geben Sie die beginnende Notenzahl für das automatische Befüllen von Feldern ein."; }
        ///<summary>
        ///Value: "Videoeingabe deaktiveren"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT() { return "Videoeingabe deaktiveren"; }
        ///<summary>
        ///Value: "Benutzerdefiniert"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM_title() { return "Benutzerdefiniert"; }
        ///<summary>
        ///Value: "MIDI-Note Ein"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_ON_title() { return "MIDI-Note Ein"; }
        ///<summary>
        ///Value: "Harris"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_COMMUNICATION_DEVICE_HARRIS_title() { return "Harris"; }
        ///<summary>
        ///Value: "Medien werden heruntergeladen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA_message() { return "Medien werden heruntergeladen"; }
        ///<summary>
        ///Value: "Snow Pile"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TRANSITIONS_SNOW_PILE_name() { return "Snow Pile"; }
        ///<summary>
        ///Value: "Geändert vor %@ Minuten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES( object p0 ) { return string.Format( "Geändert vor {0} Minuten", p0 ); }
        ///<summary>
        ///Value: "Smart-Playlist-Verhalten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR_title() { return "Smart-Playlist-Verhalten"; }
        ///<summary>
        ///Value: "SongSelect von CCLI"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_SONGSELECT_PAGE_title() { return "SongSelect von CCLI"; }
        ///<summary>
        ///Value: "Heraus zoomen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT_title() { return "Heraus zoomen"; }
        ///<summary>
        ///Value: "Verteilen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_MENU_DISTRIBUTE_title() { return "Verteilen"; }
        ///<summary>
        ///Value: "Von unten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TRANSITIONS_DIRECTION_BOTTOM_CENTER_title() { return "Von unten"; }
        ///<summary>
        ///Value: "Arrangements aus Sequenzen erstellen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS_title() { return "Arrangements aus Sequenzen erstellen"; }
        ///<summary>
        ///Value: "Weiße Farbe"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TEST_PATTERN_WINDOW_WHITE_COLOR_title() { return "Weiße Farbe"; }
        ///<summary>
        ///Value: "Erstellung beginnen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING_title() { return "Erstellung beginnen"; }
        ///<summary>
        ///Value: "Krümmungs-Blende"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TRANSITIONS_WARP_FADE_name() { return "Krümmungs-Blende"; }
        ///<summary>
        ///Value: "Nicht erneut anzeigen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_GLOBAL_DO_NOT_SHOW_AGAIN_title() { return "Nicht erneut anzeigen"; }
        ///<summary>
        ///Value: "Voreinstellungen löschen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_PRESET_DELETE_plural() { return "Voreinstellungen löschen"; }
        ///<summary>
        ///Value: "Auswahl zu Thema hinzufügen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_THEMES_MENU_ADD_SELECTION_TO_THEME_title() { return "Auswahl zu Thema hinzufügen"; }
        ///<summary>
        ///Value: "Gerät auswählen..."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_DEVICES_SELECT_HARDWARE_title() { return "Gerät auswählen..."; }
        ///<summary>
        ///Value: "Format"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT_label() { return "Format"; }
        ///<summary>
        ///Value: "Ausgewähltes Layout… bearbeiten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT_title() { return "Ausgewähltes Layout… bearbeiten"; }
        ///<summary>
        ///Value: "Wird nur als Hintergrundfarbe für die Miniaturvorschau verwendet"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_explanation() { return "Wird nur als Hintergrundfarbe für die Miniaturvorschau verwendet"; }
        ///<summary>
        ///Value: "Hereinfliegen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TRANSITIONS_FLY_IN_name() { return "Hereinfliegen"; }
        ///<summary>
        ///Value: "Makro-Aktion entfernen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNDO_MACRO_ACTIONS_REMOVE() { return "Makro-Aktion entfernen"; }
        ///<summary>
        ///Value: "Abbrechen der Anwendung von %@"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_APPLY_TEMPLATE_CANCELLING_label( object p0 ) { return string.Format( "Abbrechen der Anwendung von {0}", p0 ); }
        ///<summary>
        ///Value: "Intelligente Wiedergabelisten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_title() { return "Intelligente Wiedergabelisten"; }
        ///<summary>
        ///Value: "Speichern der lokalen Kopie anhalten"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON_title() { return "Speichern der lokalen Kopie anhalten"; }
        ///<summary>
        ///Value: "Audio-Ebene wird für Medien mit Ton angehalten/fortgesetzt"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title() { return "Audio-Ebene wird für Medien mit Ton angehalten/fortgesetzt"; }
        ///<summary>
        ///Value: "ProPresenter konnte nicht zuverlässig feststellen, welche Änderungen an Wiedergabelisten bereits synchronisiert wurden, daher ist dieser Arbeitsbereich nun lokal. Es wurden keine lokalen Daten gelöscht, und die Cloud-Kopie wurde nicht verändert. Sie können diesen Arbeitsbereich erneut veröffentlichen.\n\nArbeitsbereich: %@"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_info( object p0 ) { return string.Format( "ProPresenter konnte nicht zuverlässig feststellen, welche Änderungen an Wiedergabelisten bereits synchronisiert wurden, daher ist dieser Arbeitsbereich nun lokal. Es wurden keine lokalen Daten gelöscht, und die Cloud-Kopie wurde nicht verändert. Sie können diesen Arbeitsbereich erneut veröffentlichen.\n\nArbeitsbereich: {0}", p0 ); }
        ///<summary>
        ///Value: "Beta fortsetzen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA_title() { return "Beta fortsetzen"; }
        ///<summary>
        ///Value: "Label hinzufügen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_LABELS_UNDO_ADD() { return "Label hinzufügen"; }
        ///<summary>
        ///Value: "Videoquelle"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE_label() { return "Videoquelle"; }
        ///<summary>
        ///Value: "Für die Umwandlung eines Arbeitsbereichs in die Cloud ist eine Netzwerkverbindung erforderlich."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR_description() { return "Für die Umwandlung eines Arbeitsbereichs in die Cloud ist eine Netzwerkverbindung erforderlich."; }
        ///<summary>
        ///Value: "Fortgeschrittene Aktionen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_ACTION_PALETTE_ADVANCED_HEADER_title() { return "Fortgeschrittene Aktionen"; }
        ///<summary>
        ///Value: "Alle"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_ALL_title() { return "Alle"; }
        ///<summary>
        ///Value: "Interner Fehler: ungültige Upload-URL des Anhangs"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL_message() { return "Interner Fehler: ungültige Upload-URL des Anhangs"; }
        ///<summary>
        ///Value: "Melden Sie sich bei Ihrem MelvoVio Konto an,\num ProPresenter zu aktivieren und Zugriff auf ProContent zu erhalten."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_ACCOUNT_SIGN_IN_label() { return "Melden Sie sich bei Ihrem MelvoVio Konto an,\num ProPresenter zu aktivieren und Zugriff auf ProContent zu erhalten."; }
        ///<summary>
        ///Value: "Abstand"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE_label() { return "Abstand"; }
        ///<summary>
        ///Value: "%@ Der Arbeitsbereich bleibt unter seinem aktuellen Namen auf diesem Gerät gespeichert. Sie können ihn umbenennen und später in die Cloud verschieben."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL_message( object p0 ) { return string.Format( "{0} Der Arbeitsbereich bleibt unter seinem aktuellen Namen auf diesem Gerät gespeichert. Sie können ihn umbenennen und später in die Cloud verschieben.", p0 ); }
        ///<summary>
        ///Value: "Diese Aktion ändert die Farbe aller ausgewählten Labels."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE_message() { return "Diese Aktion ändert die Farbe aller ausgewählten Labels."; }
        ///<summary>
        ///Value: "Hier werden die im APlay Service Builder erstellten Wiedergabelisten angezeigt."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_APLAY_PLAYLIST_PICKER_EMPTY_message() { return "Hier werden die im APlay Service Builder erstellten Wiedergabelisten angezeigt."; }
        ///<summary>
        ///Value: "Key-Typ"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_label() { return "Key-Typ"; }
        ///<summary>
        ///Value: "Überschreiben"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_FILE_CONFLICT_WRITE_OVER_title() { return "Überschreiben"; }
        ///<summary>
        ///Value: "Nachdem alle Timer ablaufen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE_title() { return "Nachdem alle Timer ablaufen"; }
        ///<summary>
        ///Value: "Das Ersetzen einer Schrift wirkt sich auf die gesamte Präsentation einschließlich Absatzstile aus."
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_ISSUE_RESOLVER_FONTS_STANDALONE_message() { return "Das Ersetzen einer Schrift wirkt sich auf die gesamte Präsentation einschließlich Absatzstile aus."; }
        ///<summary>
        ///Value: "Skalierung"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_IMPORT_SCALING_SECTION_title() { return "Skalierung"; }
        ///<summary>
        ///Value: "Nach vorherigem Build"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD_title() { return "Nach vorherigem Build"; }
        ///<summary>
        ///Value: "Vorheriges Element der Playlist:"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label() { return "Vorheriges Element der Playlist:"; }
        ///<summary>
        ///Value: "SDI & NDI"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_AUDIO_PREFERENCES_HEADER_SDI_NDI_title() { return "SDI & NDI"; }
        ///<summary>
        ///Value: "Folienoptionen"
        ///</summary>
        [GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" )]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TAB_title() { return "Folienoptionen"; }
    }
}
