using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation {
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label(object p0) {
        return string.Format("Beim Start des Video-Encoders ist ein Fehler aufgetreten. Allgemein geschieht dies, wenn Ihre Grafiktreiber nicht aktuell sind. Bitte versuchen Sie, Ihre Treiber zu aktualisieren und kontaktieren Sie den Kundendienst, falls das Problem weiterhin besteht. Fehlercode: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST() {
        return "Erster";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label() {
        return "Dauer";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_OES_title() {
        return "OES";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info() {
        return "Die mit diesem Code verbundene Lizenz ist abgelaufen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_definition() {
        return "Ein bis zum manuellen Ausschalten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title() {
        return "Autor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT() {
        return "Gewähltes Arrangement einstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button() {
        return "Einstellungen für „Dateien und Ordner öffnen“";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title() {
        return "Speichern als...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_NAME_placeholder() {
        return "Dateiname";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_NO_MARKERS_label() {
        return "Keine Marker";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGOUT_BUTTON_title() {
        return "Abmelden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_DOWNLOADING_message() {
        return "iCloud-Inhalte werden heruntergeladen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_message() {
        return "Überprüfen Sie Ihre Internetverbindung und versuchen Sie es erneut.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label() {
        return "Zeitleiste starten:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H264_SOFTWARE_title() {
        return "H.264-Software";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_MANAGE_BIBLES_title() {
        return "Bibeln verwalten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular() {
        return "1 Mediendatei war nicht verfügbar, daher fehlt sie im Ergebnis:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message(object p0) {
        return string.Format("Diese Aktion ändert die Farbe aller \"{0}\"-Labels.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label() {
        return "Datenbits";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_footer() {
        return "Sie können Ihre Meinung später noch ändern.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title() {
        return "Cloud";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title() {
        return "Text- und Grafikobjekte als ProPresenter-Folienelemente importieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title() {
        return "Benutzerdefiniert";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP() {
        return "Oberen Schnittpunkt festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_AUDIO_SECTION_title() {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_DEST_GROUP_label() {
        return "Zielgruppe:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL() {
        return "Text-Medienfüllung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button() {
        return "Abmelden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title() {
        return "Automatisch gemeldete Inhalte ausschließen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BLEND_name() {
        return "Verschmelzen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_APPLICATION_NAME() {
        return "ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RIPPLE_SIDE_name() {
        return "Wellen an der Seite";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_TIME_title() {
        return "Zeit";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_DATE() {
        return "Event-Datum festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label() {
        return "Es wurde kein Plan ausgewählt. Bitte wählen Sie einen Plan, um diese Funktion zu verwenden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title() {
        return "MIDI-Note Aus";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label() {
        return "Füllen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STAGE_BUTTON_toolTip() {
        return "Bühnenbildschirm anzeigen oder ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title() {
        return "Download abbrechen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title() {
        return "Vergangene Gottesdienst-Pläne anzeigen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_label() {
        return "MEDIEN";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_label() {
        return "Migration bestehender ProPresenter-Informationen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip() {
        return "Liedtext vorhanden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CAPTURE_STATUS_title() {
        return "Aufnahmestatus";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title() {
        return "Download abbrechen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_SHAPE_label() {
        return "Formen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title() {
        return "Hell";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_14() {
        return "Den Folien neue Übergänge beibringen…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label() {
        return "Registrieren mit Freischaltcode";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DEFAULT_DISSOLVE_title() {
        return "Standard (Auflösen)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title() {
        return "Pfad";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition() {
        return "Aktiviert Audioeingabe automatisch, wenn eine verbundene Videoeingabe auf einem Publikumsbildschirm angezeigt wird.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER() {
        return "Verbundenen Timer festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_ACCOUNT_label(object p0) {
        return string.Format("Konto: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OFFSET() {
        return "Schattenverschiebung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title() {
        return "Download von iCloud";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label() {
        return "Absatzabstand";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value() {
        return "Eingeklappt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title() {
        return "Text-Stil einfügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_APPLICATION_METADATA_title() {
        return "Systeminformationen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_NONE_PLACEHOLDER_title() {
        return "Typ wählen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title() {
        return "Aktiv";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_GRADIENT_title() {
        return "Gradient";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title() {
        return "Abbrechen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label() {
        return "Bezeichnung:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_DENIED_cancel_button() {
        return "Abbrechen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label() {
        return "Aktivieren Sie ProPresenter, um Bibeln zu kaufen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title() {
        return "Titel und Beschreibung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label() {
        return "Blau";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_ENCODING_label() {
        return "Kodierung:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label() {
        return "Der Export wurde nicht abgeschlossen. Überprüfen Sie Ihre Verbindung und versuchen Sie es erneut.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_DEFAULT_TEXT_placeholder() {
        return "Text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message() {
        return "Der Legacy-Arbeitsbereich konnte nicht exportiert werden. Der aktive Arbeitsbereich wurde nicht geändert.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title() {
        return "Von ProContent herunterladen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REMOVE_ALL() {
        return "Alle Cues entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title() {
        return "Alpha-Typ";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_OK_button() {
        return "Weiter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info() {
        return "Diese Bibel konnte nicht heruntergeladen werden, da sie auf der aktuellen Lizenz deaktiviert wurde.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title() {
        return "Nicht verknüpfte Medien bereinigen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title() {
        return "Publikumsansichten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_CRASH_REPORT_title() {
        return "Absturzbericht";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message(object p0) {
        return string.Format("Ein Teil dieses Arbeitsbereichs ist auf einem Speichergerät eines Drittanbieters gespeichert, daher müssen zunächst etwa {0} heruntergeladen werden. Das Upgrade startet automatisch, sobald der Download abgeschlossen ist.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TRANSITION_ENABLE() {
        return "\"Übergang aktiviert\" einstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_INSERT() {
        return "Ansicht einfügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description() {
        return "Die Folienebene löschen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION() {
        return "Zeitleistendauer einstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND() {
        return "Almeria-Encoder nicht gefunden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label() {
        return "Medienkanal";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MULTITRACKS_FAILED_Message(object p0) {
        return string.Format("Bei MultiTracks ist ein Problem aufgetreten: Fehlercode: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_description() {
        return "Setzt die Wiedergabe eines angehaltenen Videos fort.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NETWORK_ALERT_title() {
        return "Netzwerkfehler";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_NEXT_SLIDE_title() {
        return "Nächste Folie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_message() {
        return "Bibel nicht gefunden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_GET_STARTED_title() {
        return "Loslegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_PLUGIN_message() {
        return "Beim Herunterladen des AirCast-Plugins ist ein Fehler aufgetreten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TEXT_TYPE() {
        return "Aufnahmetexttyp festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_NETWORK_LINK_BUTTON_title() {
        return "Netzwerk-Link";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_tooltip() {
        return "Einschließlich Bibliothek-Playlist";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_PARITY_EVEN_title() {
        return "Gerade";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_title() {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_title() {
        return "Medien automatisch verwalten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_NONE_AVAILABLE_title() {
        return "Keine Geräte verfügbar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_RESERVED_WORD_message(object p0) {
        return string.Format("Ein Dateiname darf die folgenden vom System reservierten Worte nicht enthalten: {0}. Bitte verwenden Sie einen anderen Namen.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_explanation() {
        return "zeigt Inhalte für das Publikum";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_UNDO_REMOVE() {
        return "Gerät entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title() {
        return "Mitte links";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_MOVE() {
        return "Build bewegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_message(object p0, object p1) {
        return string.Format("Der Arbeitsbereich wurde nicht erneut aktualisiert, und sein Name konnte nicht wieder geändert werden. Benennen Sie „{0}“ unter „Arbeitsbereiche verwalten“ in „{1}“ um.", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_LINK_ITEM() {
        return "Link erstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VIDEO_INPUT_ALPHA_TYPE_PREMULTIPLIED_title() {
        return "Integriert";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_description() {
        return "Die Playlist-Vorlagen konnten nicht geladen werden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_ON_definition() {
        return "Audioeingabe automatisch aktivieren, wenn eine verknüpfte Videoeingabe auf einem Publikumsbildschirm angezeigt wird.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_SELECTION() {
        return "Keine Auswahl";
    }
}
