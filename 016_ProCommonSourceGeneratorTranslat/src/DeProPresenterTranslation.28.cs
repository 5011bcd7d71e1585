using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_SUCCESS_label()
    {
        return "Sie sind angemeldet, aber Ihre Organisation verfügt über kein aktives ProPresenter-Abonnement. Auf den Ausgabedateien werden Wasserzeichen angezeigt, und Cloud-Arbeitsbereiche stehen nicht zur Verfügung.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_INSERT_SLIDE_BREAK_title()
    {
        return "Folienumbruch einfügen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_NO_NETWORK_text()
    {
        return "Keine Netzwerkverbindung gefunden";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_VIDEO_INPUT_LAYER_title()
    {
        return "Videoeingang";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label()
    {
        return "In globalen Labels speichern";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description()
    {
        return "Die Audio-Ebene löschen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT()
    {
        return "Vertikale Ausrichtung der Linienfüllmaske festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message()
    {
        return "Ungültige Bildschirmbezeichnung!";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title()
    {
        return "Zuweisen...";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_DOWNLOADING_info(object p0)
    {
        return string.Format("{0} wird von iCloud heruntergeladen. Bei einem Abbruch wird fortgefahren, als würde die Datei nicht existieren.", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_TAGS_description()
    {
        return "Füge ein Tag hinzu, damit es leicht zu finden ist und überall angezeigt wird.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_END_DRAWING_title()
    {
        return "Zeichnen beenden";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_OBSERVER_title()
    {
        return "Beobachter";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_LABEL_title()
    {
        return "Labels";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO()
    {
        return "Seitenverhältnis sperren";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title()
    {
        return "Anfangen zu sprechen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_button()
    {
        return "Neustart";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_CHECK_NOW_BUTTON_title()
    {
        return "Jetzt prüfen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title()
    {
        return "Verfügbare Tokens";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title()
    {
        return "Folie anpassen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS()
    {
        return "Absatzeinstellungen festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label()
    {
        return "Erneutes Auslösen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_ERROR_tooltip()
    {
        return "Konfiguration der Audioeingabe-Aktion ist ungültig";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_title()
    {
        return "PowerPoint importieren";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_TEXT_title()
    {
        return "Text";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_title()
    {
        return "Löschgruppe kann nicht umbenannt werden";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title()
    {
        return "Name des Arbeitsbereiches darf nicht leer sein.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label()
    {
        return "Nicht verfügbar";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_SINGLEMODE()
    {
        return "Einzelmodus der Prop-Gruppe festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_FLICKER_name()
    {
        return "Flicker (";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_COLLECTION_DEFAULT_name()
    {
        return "Standardsammlung";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title()
    {
        return "Update installieren";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label()
    {
        return "Gerätkanal";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title()
    {
        return "Auf einmal";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail(object p0)
    {
        return string.Format("{0}: Der Cloud-Dienst hat einen Fehler zurückgegeben", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip()
    {
        return "Miniaturbild ausblenden";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title()
    {
        return "Inspektor...";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message(object p0)
    {
        return string.Format("Wir konnten das Senden der Präsentationen von „ {0} “ an ProDisplay nicht abschließen. Alle bereits gesendeten Präsentationen sind weiterhin dort vorhanden.", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_480P302_title()
    {
        return "480p30 (2 MB/s)";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_INSERT()
    {
        return "Effekt einfügen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_message(object p0)
    {
        return string.Format("ProPresenter benötigt Zugriff auf \"{0}\". Stellen Sie bitte sicher, dass Sie über die Berechtigungen verfügen, auf diesen Ordner und die Dateien darin zuzugreifen.", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message()
    {
        return "Es wurde nichts zu Ihrer Bibliothek hinzugefügt. Überprüfen Sie Ihre Internetverbindung und versuchen Sie es erneut.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_WAVE_OUT_HEADER_title()
    {
        return "Wave Out";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_CLOSE_BUTTON_title()
    {
        return "Schließen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ADD_button()
    {
        return "Aktion hinzufügen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_REFERENCE_title()
    {
        return "Referenz";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title()
    {
        return "HDR - Rec. 2100 HLG";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label()
    {
        return "URL";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_title()
    {
        return "Nutzungsdaten teilen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TEMPLATE_title()
    {
        return "Thema:";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title()
    {
        return "Leer";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title()
    {
        return "ProRes 422 Proxy";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title()
    {
        return "Übereinstimmender Elementname";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_ROUNDNESS_label(object p0)
    {
        return string.Format("Rundheit: {0}\u00A0%", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_TEXT_title()
    {
        return "Text bearbeiten";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message()
    {
        return "Sehen Sie sich die unten verlinkten Ressourcen an, um die Vorteile der Cloud optimal zu nutzen.\nKlicken Sie auf „Erste Schritte“, um mit der Nutzung von ProPresenter zu beginnen.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title()
    {
        return "Unbekannter Startfehler";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_title(object p0)
    {
        return string.Format("{0} die nicht aktualisiert werden konnten", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title()
    {
        return "Downloads";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_IMAGE_BEHAVIOR_title()
    {
        return "Verhalten";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT()
    {
        return "Datumsformat der Systemuhr festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title()
    {
        return "Audio-Ebene bei Medien mit Ton pausieren/fortsetzen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_title()
    {
        return "Manches hat sich geändert";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title()
    {
        return "Import des Arbeitsbereichs abgeschlossen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title()
    {
        return "Die Umstellung auf die Cloud ist nicht möglich";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_TONE_BUTTON_title()
    {
        return "T";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title()
    {
        return "Anhänge";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message()
    {
        return "Almeria-Encoder wird installiert.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title()
    {
        return "Ein Ordner mit diesem Namen existiert bereits.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_MOVE_plural()
    {
        return "Masken bewegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_CANCEL_BUTTON_title()
    {
        return "Abbrechen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS()
    {
        return "Medien-Wiedergabelisten: Alle";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_TRANSITION_BUTTON_tooltip()
    {
        return "Props-Übergang";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME()
    {
        return "Audio-Lautstärke festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_TEXT_title()
    {
        return "Text...";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_REQUIRES_METAL_message()
    {
        return "Gerät ist nicht kompatibel mit ProPresenter";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label()
    {
        return "Wählen Sie vorherige ProPresenter-Bibliotheken, die Sie importieren wollen. Sie können den \"neuen Speicherort\" der Bibliothek in der Tabelle unten sehen.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(object p0)
    {
        return string.Format("Es ist ein interner Fehler in der Medienverwaltung von ProPresenter aufgetreten.\nFehler: {0}", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description()
    {
        return "Verleihen Sie Ihren Predigtnotizen eine klare Hervorhebung oder den Jugendveranstaltungen mit Stickern von ProContent eine lebendige Energie. Im Editor können Sie schnell eine Bibliothek mit animierten Grafiken durchsuchen, die Sie per Drag & Drop direkt auf jede beliebige Folie ziehen können.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL()
    {
        return "Medienfüllung festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LICENSE_WINDOW_VERSION_label(object p0, object p1)
    {
        return string.Format("Version {0} ({1})", p0, p1);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SOLID_COLOR_TEST_PATTERN_title()
    {
        return "Volltonfarbe";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description()
    {
        return "Setzen Sie einen Timer bei Index 1-255 zurück.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_title()
    {
        return "MIDI";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title()
    {
        return "Keine konfigurierten Geräte";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED()
    {
        return "Bündig ausrichten";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info()
    {
        return "Für dieses Abo sind keine Lizenzen mehr frei.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title()
    {
        return "Alles ausblenden";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title()
    {
        return "Arbeitsbereich für die Verwendung mit dieser Version von ProPresenter aktualisieren";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip()
    {
        return "Pause";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RESUME_BUTTON_title()
    {
        return "Fortsetzen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_REMOVE()
    {
        return "Prop entfernen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label()
    {
        return "Rechts";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title()
    {
        return "Objektzentrum-Richtlinien anzeigen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title()
    {
        return "Gerät";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info()
    {
        return "ProPresenter benötigt Hintergrundprozesse, um ordnungsgemäß zu funktionieren. In den Systemeinstellungen > Allgemein > Startobjekte stellen Sie sicher, dass der Schalter neben ProPresenter aktiviert ist. Nach der Aktivierung klicken Sie auf die Schaltfläche \"Erneut versuchen\".";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_HLS_STREAM()
    {
        return "Videostream";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_ENABLE_title()
    {
        return "Aktivieren";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT()
    {
        return "Abstand rechts festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION()
    {
        return "Dauer für automatisches Ausblenden von Props festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES()
    {
        return "Bibliotheken";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title()
    {
        return "Zeigen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label()
    {
        return "Zeilen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt()
    {
        return "passwort";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title()
    {
        return "Almeria-Filter werden hochgeladen. Schließen wird das Hochladen stoppen.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_SET_COLOR()
    {
        return "Makro-Farbe festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_CHANNEL_label()
    {
        return "Kanal";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label()
    {
        return "ProPresenter abonnieren";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip()
    {
        return "Medienablage zeigen oder verstecken";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH()
    {
        return "Pinselbreite festlegen";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_TOP_title()
    {
        return "Oben ausrichten";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description()
    {
        return "Startet die Präsentationszeitleiste bei aktiver Präsentation.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition()
    {
        return "Aus bis zur manuellen Aktivierung";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title()
    {
        return "2 x 2";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_ALERT_message()
    {
        return "Registrierungsfehler";
    }
}
