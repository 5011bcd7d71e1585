using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_title() => $"Verbindung hinzufügen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_NO_RESOLUTION_label() => $"Auflösung wählen...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_SUCCESS_label() => $"Sie sind mit einer „Local Editor“-Lizenz angemeldet. Die Ausgabedateien werden mit Wasserzeichen versehen, und Cloud-Arbeitsbereiche sind in dieser Lizenz nicht enthalten.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_TEXT_MEDIA_FILL_WORKSPACE_UNAVAILABLE_message() => $"Die Medienausfüllung konnte nicht angewendet werden, da sich dieser Text nicht in einem Arbeitsbereich befindet.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_ANNOUNCEMENT_title() => $"Ankündigung";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_CAPTURE_PRESETS_title() => $"Keine Voreinst.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTHS(object? p0) => $"Geändert von {p0} vor Monaten";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_PRESET_CLEAR_EFFECTS() => $"Effekte ausblenden";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_NEW_TEMPLATE_name() => $"Neues Thema";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_EMPTY_SEARCH_TERM() => $"Ohne einen gültigen Suchbegriff ist keine Suche möglich.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME_DESCRIPTION() => $"Schaltet den angegebenen Ausgang für einen Zeitraum ein.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_REMOVE_title() => $"Entfernen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_ADD_TOKEN_title() => $"Token hinzufügen…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_DOWNLOADING_label() => $"Wird heruntergeladen...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_IDENTIFY_SCREENS_title() => $"Bildschirme erkennen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PROPS_LAYER_title() => $"Props";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_tooltip() => $"Alle Timer anhalten";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_ALPHA_INVERTED() => $"Bild-Alpha umkehren";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_OPEN_SYSTEM_SETTINGS_BUTTON_title() => $"Systemeinstellungen öffnen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHRISTMAS_MAGIC_name() => $"Christmas Magic";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONTINUE_title() => $"Weiter";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NO_CONNECTION_TO_AUTO_REPORT_tooltip() => $"Keine Verbindung für automatische Meldung";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_AND_CHORDS_title() => $"Text + Akkorde";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_NETWORK_TCP_title() => $"Netzwerk (TCP)";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DIALOG_SAVE_button() => $"Speichern";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MULTITRACKS_FAILED_CONTACT_Message() => $"Bitte kontaktieren Sie den Kundendienst von MultiTracks für zusätzliche Hilfe.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_WELCOME_label() => $"Willkommen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATIONS() => $"Präsentationen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WARNING_ALERT_message() => $"ProPresenter+ läuft bald aus!";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOCUS_TEST_PATTERN_title() => $"Fokus";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STARTING_STREAM_BUTTON_label() => $"Stream starten";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_ACKNOWLEDGEMENTS_BUTTON_title() => $"Danksagungen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SUBMENU_title() => $"Arrangement";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_PACK_tooltip() => $"Paket herunterladen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_title() => $"Ausgang bereits zugewiesen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_SWITCHING_WORKSPACE_DIALOG_title() => $"Arbeitsbereich wird gewechselt";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_AUTO_REPORT_USAGE_title() => $"Liednutzung automatisch an CCLI melden";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_SAVE_LOCAL_COPY_label() => $"Lokale Kopie speichern:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_LEFT() => $"Abstand links festlegen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_title() => $"Aktuelles Element";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SOURCE() => $"Text-Link-Quelle festlegen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LICENSE_VERSION_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title() => $"Vorherige Version herunterladen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_REMOVE_TAB_STOP() => $"Tabulator entfernen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_MENU_ITEM_title() => $"Schleife für Wiederholungsanzahl...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info(object? p0) => $"Ein unbekannter Fehler ist aufgetreten. [{p0}]";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_MESSAGES_title() => $"Nachrichten öffnen...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title() => $"Bis zum Ende des Tages";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE() => $"Timecode für Zeitleistenaktivierung festlegen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title() => $"Außerh. des Bildsch.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title() => $"Abmelden";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message(object? p0, object? p1) => $"Diese Version verwendet ein neues Arbeitsbereichsformat, daher muss „{p0}“ aus Kompatibilitätsgründen aktualisiert werden. Ihr bestehender Arbeitsbereich bleibt unverändert erhalten, und ältere Versionen können ihn weiterhin öffnen. Arbeiten, die Sie in Version 22 vornehmen, erfolgen in der aktualisierten Kopie und erscheinen daher nicht im Original.\n\nEin Teil dieses Arbeitsbereichs ist online gespeichert und befindet sich noch nicht auf diesem Computer. Etwa {p1} müssen heruntergeladen werden, bevor die Aktualisierung beginnen kann; der Fortschritt wird dabei angezeigt. Je nach Ihrer Internetverbindung kann der Download erheblich länger dauern als die Aktualisierung selbst.\n\nWenn Sie lieber mit einem neuen Arbeitsbereich beginnen möchten, können Sie diesen Arbeitsbereich später importieren.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label() => $"Auflösung:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder() => $"Playlists suchen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message(object? p0) => $"Möchten Sie {p0} wirklich löschen?";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_PERCENTAGE_label(object? p0) => $"{p0}% abgeschlossen…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title() => $"Themen-Hilfslinien anzeigen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_CCLI_label(object? p0) => $"CCLI-Nr. {p0}";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label() => $"Playlist-Element auswählen:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_12() => $"Comic Sans aus dem Verkehr ziehen…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess(object? p0) => $"und {p0} mehr";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title() => $"Orientierungshilfen kopieren";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label() => $"Autor";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_LOADING_title(object? p0) => $"„{p0} “ wird geladen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_PROGRESS_PREPARING_label() => $"Vorbereitung...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_INSERT() => $"Effekt einfügen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGOUT_FAILED_message() => $"Die APlay-Abmeldung wurde nicht abgeschlossen. Versuchen Sie es erneut.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title() => $"Bildschirme";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT() => $"24-Stunden-Format einstellen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info() => $"ProPresenter konnte die nicht lesbare Arbeitsbereichsliste nicht verschieben. Möglicherweise wird sie von einem anderen Programm verwendet. Starten Sie den Computer neu und öffnen Sie ProPresenter erneut.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label() => $"Rot";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip() => $"Status anzeigen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H265_title() => $"H.265";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name() => $"Ordner ohne Titel";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message() => $"Der Arbeitsbereich oder dessen Bibliotheken haben sich geändert, bevor der Download abgeschlossen war. Versuchen Sie, die Datei erneut herunterzuladen.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title() => $"Bezeichnung";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip() => $"Dieser Medientyp wird von dieser Version nicht unterstützt";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title() => $"Kein Bildschirm ausgewählt";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SAMPLE_CONTENT_PROGRESS_title() => $"Herunterladen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title() => $"Löschgruppen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED() => $"Füllen aktivieren";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button() => $"Von diesem Gerät entfernen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip(object? p0) => $"Dieser Bildschirm hat einen konfligierenden Ausgang mit {p0}";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT() => $"Ankündigungen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title() => $"Wird abgespielt";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_INSERT() => $"Event einfügen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title() => $"Verhalten von Vordergrund-Medien - Audiowiedergabe";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RADIAL_BLUR_name() => $"Radiale Unschärfe";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural() => $"Elemente entfernen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description() => $"Dieser Vorgang kann nicht rückgängig gemacht werden.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label() => $"Großschreibung";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info() => $"„Cues löschen“ entfernt Cues nur aus dem ProPresenter-Medienbereich. „In den Papierkorb verschieben“ führt dazu, dass Medien überall dort fehlen, wo ProPresenter auf die Datei verweist.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ENDS_label() => $"endet am:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_OBJECT_title() => $"Folienobjekt";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info() => $"Diese Daten helfen unserem Support-Team, etwaige Probleme, die bei Ihnen auftreten könnten, besser zu verstehen.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CANDLE_LIGHT_name() => $"Candle";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_TRIGGER() => $"Prop-Auslöser festlegen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CREATE_PROP_COLLECTION_title() => $"Prop-Sammlung erstellen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CONSRAST_name() => $"Kontrast";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title() => $"Benutzerdefiniert...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu() => $"Stream bearbeiten…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label() => $"Links";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR() => $"Farbe der Leiste festlegen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS() => $"Die zu importierenden MultiTracks-Akkorde können nicht identifiziert werden.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title() => $"Übergang auswählen";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label() => $"Timer starten:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_VERSE_title() => $"Vers";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message() => $"Themenfolie enthält keine Elemente";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info() => $"Bitte überprüfen Sie Ihre Netzwerkeinstellungen.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title() => $"Master";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip() => $"Änderungen und Aktualisierungen an diesem Arbeitsbereich werden nicht synchronisiert. Bitte aktualisieren Sie Ihr Konto in den Kontoeinstellungen, um die Synchronisierung fortzusetzen.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title() => $"Video";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label() => $"Innenabstand";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip() => $"Aufkleberobjekte einfügen";
}
