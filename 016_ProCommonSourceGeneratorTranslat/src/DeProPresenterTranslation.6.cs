#nullable enable

using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TWOCOLOR_name()
    {
        return "Zwei Farben";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title()
    {
        return "Manuelle Verbindung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR()
    {
        return "Farbe des Blinkens der Bühnennachricht festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_title()
    {
        return "Migration";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title()
    {
        return "Jetzt installieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES()
    {
        return "Alle Playlist-Vorlagen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format(object p0)
    {
        return string.Format("{0} Dokumente und 1 Mediendatei konnten nicht einbezogen werden, sodass sie im Ergebnis fehlen:", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title()
    {
        return "Almeria-Encoder installieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_MOVE()
    {
        return "Prop-Gruppe verschieben";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_ELAPSED_TIME_title()
    {
        return "Vergangene Zeit";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_ACTIONS_REMOVE_plural()
    {
        return "Makro-Aktionen entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_START_title()
    {
        return "Ordner-Startfehler";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_LOG_IN_TO_AUTO_REPORT_tooltip()
    {
        return "Bei SongSelect anmelden, um automatisch zu melden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_title()
    {
        return "GlobalCache";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_message()
    {
        return "Unerwarteter Fehler";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title()
    {
        return "Oben links";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_UPDATE_AVAILABLE_title()
    {
        return "Almeria-Aktualisierung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_title()
    {
        return "Neuer Arbeitsbereich";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_NONE_BUTTON_title()
    {
        return "Keine";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_PLUGIN_message()
    {
        return "Zusätzliches Plugin für AirCast erforderlich";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_info()
    {
        return "Für diese Organisation sind keine Lizenzen für diese Bibel verfügbar.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_CONFLICT_message(object p0, object p1)
    {
        return string.Format("{0} ist an {1} gebunden. Die neue Bindung gilt erst, wenn der Konflikt gelöst wurde.", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD_plural()
    {
        return "Aktionen hinzufügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_MENU_ITEM_title_no_ellipsis()
    {
        return "Duplizieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_TEXT_ANIMATIONS_title()
    {
        return "Textanimationen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_5_tooltip()
    {
        return "Zu 5 Sekunden vor dem Ende gehen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_CLEAR_HEADER_title()
    {
        return "Aktionen löschen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_DOWNLOAD_button()
    {
        return "Arbeitsbereich herunterladen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_RHOMBUS()
    {
        return "Raute";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_MOVE()
    {
        return "Bewegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_message(object p0)
    {
        return string.Format("Der Arbeitsbereich wurde aus dieser Liste entfernt. Der zugehörige Ordner wurde nicht gelöscht und befindet sich weiterhin unter {0}.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_info()
    {
        return "Änderungen daran werden nicht gespeichert. Erstellen Sie die Datei erneut unter einem anderen Namen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FEATHER_ENABLED()
    {
        return "Weiche Kanten aktivieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_title()
    {
        return "Hintergrundunschärfe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_SELECTED_LIBRARY_label()
    {
        return "Für jede ausgewählte Bibliothek außerdem migrieren:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_info(object p0)
    {
        return string.Format("Es ist ein interner Kernfehler in ProPresenter aufgetreten. Fehler „\n“: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_REMOVE()
    {
        return "Anzeigeelement entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_GROUPED_title()
    {
        return "Gruppiert";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title()
    {
        return "Gesund";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_MUSIC_KEY()
    {
        return "Tonart festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title()
    {
        return "Hat Zeit verbleibend";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title()
    {
        return "Wert:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_SEARCH_title()
    {
        return "Suche";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_COUNT_name()
    {
        return "Farbzahl";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_15()
    {
        return "1.284-mal die Leertaste drücken (ganz vorsichtig)…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text(object p0)
    {
        return string.Format("Sie haben bereits ein Benutzerkonto? [Anmelden]({0})", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE()
    {
        return "Zeitleisten-Cue entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label()
    {
        return "Presenter-Lizenz";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title()
    {
        return "Text im Überlagerungsmodus bearbeiten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message()
    {
        return "Möchten Sie wirklich alle Berichtsdaten löschen?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title()
    {
        return "Integriert";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPLOAD_HEALTH_FORMAT_label(object p0)
    {
        return string.Format("Upload-Gesundheit: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_24FPS_title()
    {
        return "24 FPS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_5994FPS_title()
    {
        return "59.94 FPS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_FOOTER_TIMELINE_DURATION_label()
    {
        return "Dauer";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_FONTS_title()
    {
        return "Fehlende Schriftarten lösen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DELETE_MACRO_COLLECTION_title()
    {
        return "Makrosammlung löschen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_FORMAT_JPEG_label()
    {
        return "JPEG (mit Folienhintergrundfarbe)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ENABLE_title()
    {
        return "Netzwerk-Link aktivieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info()
    {
        return "In der Zwischenablage befindet sich kein Text zum Importieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_HEADER_label()
    {
        return "Schatten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_LINE()
    {
        return "Linie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title()
    {
        return "SDR";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_INTRO_SKIP_BUTTON_title()
    {
        return "Tutorial überspringen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message(object p0, object p1)
    {
        return string.Format("Zuletzt aktiv: {0} um {1}", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEATS_label()
    {
        return "wiederholt:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description()
    {
        return "Dadurch wird die Funktion der Leertaste in Abspielen/Anhalten geändert, anstatt Medien-Cues in der Presenter-Ansicht auszublenden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title()
    {
        return "Audiostream…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_REVEAL_name()
    {
        return "Enthüllen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title()
    {
        return "ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REDO_FAILED_message()
    {
        return "Die Wiederholung konnte nicht abgeschlossen werden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_OPTIONS()
    {
        return "Optionen für den Text-Link festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_CONTINUE()
    {
        return "Weiter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title()
    {
        return "Kein Datum";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title()
    {
        return "Verbinden mit";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title(object p0)
    {
        return string.Format("Aktion entfernen: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title()
    {
        return "Weiter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip()
    {
        return "Ein neues Akkorddiagramm wählen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip()
    {
        return "Download wiederholen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title()
    {
        return "- Keine Audioquelle -";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET()
    {
        return "Ziel des Cue-Abschluss festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT()
    {
        return "Ausgang";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
    {
        return "Nächstes Element der Playlist:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title()
    {
        return "Textvorschau...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(object p0)
    {
        return string.Format("Beim Starten des Video-Encoders ist ein Fehler aufgetreten. Fehler-Code: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title()
    {
        return "Fehler bei der Dienstbindung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title()
    {
        return "Bei Sprachwechsel ist ein Neustart erforderlich";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label()
    {
        return "Befehl";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title()
    {
        return "Folien nach Gruppe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip()
    {
        return "Themen mit ProContent durchsuchen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title()
    {
        return "Medien aus Finder verknüpfen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DURATION()
    {
        return "Übergangsdauer festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title()
    {
        return "Bei Amazing anmelden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title()
    {
        return "Textstil kopieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title()
    {
        return "Nächste Folie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label()
    {
        return "PowerPoint öffnen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FAVORITES_label()
    {
        return "Favoriten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button()
    {
        return "Erneut aktualisieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message()
    {
        return "Der Arbeitsbereich wurde importiert, einige Elemente konnten jedoch nicht importiert werden:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(object p0)
    {
        return string.Format("\"{0}\" importieren", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title()
    {
        return "Unterstreichen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_REPLACE_plural()
    {
        return "Effekte ersetzen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title()
    {
        return "Die Arbeitsbereichsliste konnte nicht geöffnet werden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_FAILED_message()
    {
        return "Das Rückgängigmachen konnte nicht abgeschlossen werden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label()
    {
        return "ProPresenter kann nur auf Streams über HTTPS oder HTTP zugreifen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info()
    {
        return "Bitte versuchen Sie es erneut oder wenden Sie sich an den Support, wenn weiterhin Probleme auftreten.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CCLI_title()
    {
        return "CCLI";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title()
    {
        return "HLG";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip()
    {
        return "Neue Präsentation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title()
    {
        return "Folie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message()
    {
        return "Ungültige IP";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title()
    {
        return "CTS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label()
    {
        return "Installieren...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR()
    {
        return "Bildschirmhintergrundfarbe festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CROSS_HATCH_name()
    {
        return "Kreuzschraffur";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name()
    {
        return "Farbentfernung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title()
    {
        return "3 x 1";
    }
}
