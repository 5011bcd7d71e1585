namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_ENABLED_HEADER_label()
    {
        return "Gitter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS()
    {
        return "Requisiten: Alle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT()
    {
        return "Text des Countdown-Timers festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message()
    {
        return "Kann Folien nicht ohne ein Textelement kombinieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR()
    {
        return "Skalierungsverhalten der Text-Medienfüllung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message()
    {
        return "Ihr neuer Arbeitsbereich wurde erstellt, ProPresenter muss jedoch neu gestartet werden, um ihn zu öffnen. Ihr bisheriger Arbeitsbereich wurde nicht verändert.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info()
    {
        return "Dieser Lizenztyp kann derzeit nicht ausgewählt werden. Ihre aktuelle Lizenz hat sich nicht geändert.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title()
    {
        return "Nach Aufzählungspunkt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label()
    {
        return "Keine bearbeitbaren Werte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title()
    {
        return "Farbbalken";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title()
    {
        return "Neuer Cue";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title()
    {
        return "Layout bearbeiten...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title()
    {
        return "Der Arbeitsbereich wurde erfolgreich hinzugefügt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_25_tooltip()
    {
        return "Zu 25 Sekunden gehen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES()
    {
        return "Alle Kommunikationsgeräte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title()
    {
        return "Transport pausieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title()
    {
        return "Arbeitsbereich";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title()
    {
        return "ProPresenter Remote";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title()
    {
        return "Nächsten Cue auslösen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title()
    {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title()
    {
        return "Die Einstellung Bit Tiefe wird beim nächsten Start von ProPresenter angewendet.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title()
    {
        return "Aktualisierter Arbeitsbereich wurde nicht entfernt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title()
    {
        return "Eingaben hinzufügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title()
    {
        return "Audio ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_EDIT_title()
    {
        return "Bearbeiten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TEXT_label()
    {
        return "Text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label()
    {
        return "Akkorde";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object p0)
    {
        return string.Format("On-Demand · {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_info()
    {
        return "Besuchen Sie für weitere Informationen bitte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title()
    {
        return "Dokumentdaten können nicht angehängt werden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA()
    {
        return "Español (Latinoamérica)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder()
    {
        return "Bildschirmbezeichnung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NEXT_tooltip()
    {
        return "Nächste Seite anzeigen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_BITRATE_KBPS_label()
    {
        return "Kbps";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(object p0)
    {
        return string.Format("ProPresenter konnte keinen verfügbaren lokalen Arbeitsbereich öffnen und wird nun beendet.\n\n{0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_TO_TIME()
    {
        return "Dauer des Timers festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION()
    {
        return "Event-Beschreibung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR()
    {
        return "Schriftfarbe festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_subtitle()
    {
        return "Wählen Sie unten einen Arbeitsbereich aus, um ihn in ProPresenter zu öffnen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label()
    {
        return "Prop ein-/ausschalten:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT()
    {
        return "Zeitformat des Wiedergabemarkers festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
    {
        return "Copyright-Format";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title()
    {
        return "Horizontal spiegeln";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(object p0)
    {
        return string.Format("Beim Öffnen des Dokuments hier: {0} ist ein Fehler aufgetreten", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label()
    {
        return "Einstellungen und Unterstützungsdateien";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder()
    {
        return "Keine Begrenzung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title()
    {
        return "Ein Akkorddiagramm wählen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip()
    {
        return "Formobjekt einfügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_title()
    {
        return "Schriftfarbe beibehalten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REMOVE_plural()
    {
        return "Cue entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_FOOTER_label()
    {
        return "Ein erneuter Versuch führt dazu, dass alle erneut gesendet werden, wodurch möglicherweise Kopien in ProDisplay verbleiben.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TOKEN_CLOCK_title()
    {
        return "Systemuhr";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_SOLID_COLOR_title()
    {
        return "Textfarbe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_REPORT_AN_ISSUE_title()
    {
        return "Problem melden...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_PLAYLIST_title()
    {
        return "Playlist";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_tooltip()
    {
        return "Solo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_CALENDAR()
    {
        return "Kalendertermine: Alle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_CHOOSE_INPUT_title()
    {
        return "Videoeingang:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_info(object p0)
    {
        return string.Format("ProPresenter kann folgende Datei nicht importieren: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_OFF_definition()
    {
        return "Audioeingabe automatisch deaktivieren, wenn ein Vordergrund-Video mit Audio abgespielt wird.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_description()
    {
        return "Bitte verwenden Sie einen anderen Namen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_PRESENTATION_label()
    {
        return "Präsentation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
    {
        return "Vorherige Folie:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_TRY_AGAIN_BUTTON_title()
    {
        return "Erneut versuchen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
    {
        return "Zeitleiste zurückspulen:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_link()
    {
        return "Neuen Arbeitsbereich erstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_title()
    {
        return "Empfangsgruppen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_CHECK_ACCOUNT_STATUS_label()
    {
        return "Kontostatus wird überprüft...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_HEADER_title()
    {
        return "BÜHNE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_OPEN_PRESENTATION_message()
    {
        return "Es konnte keine gültige Präsentation geöffnet werden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_PAGE_title()
    {
        return "MultiTracks";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_INVALID_LICENSE()
    {
        return "Es gab ein Problem mit dem bereitgestellten Freischaltcode.\n\nWenden Sie sich an den Support, wenn Sie der Meinung sind, dass dieser Code funktionieren sollte.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_DOWN_title()
    {
        return "Text größer oder kleiner";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_title()
    {
        return "Unbekannter Fehler";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_AUDIO()
    {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_KEY_name()
    {
        return "Color Key";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_title()
    {
        return "Transport abspielen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_WARNING_title()
    {
        return ">10% übersprungene Bilder in den vergangenen 60 Sekunden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FAILED_info()
    {
        return "ProPresenter konnte den Update-Server nicht erreichen und weiß daher nicht, ob ein Update verfügbar ist. Bitte versuchen Sie es später erneut.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_title()
    {
        return "Info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY()
    {
        return "Ausgabeanzeige einstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_REMOVE()
    {
        return "Smart-Playlist entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_MOVE_plural()
    {
        return "Makros bewegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_LEARN_MORE_title()
    {
        return "Erfahren Sie mehr über ProContent >";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_message()
    {
        return "Ungültige Größe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_CLEAR_PROP_tooltip()
    {
        return "Anklicken, um Prop zu löschen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_SHOW_RULERS_title()
    {
        return "Lineale anzeigen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_UPDATE_button()
    {
        return "ProPresenter aktualisieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT_label()
    {
        return "Schleife für Abspielanzahl...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_15_tooltip()
    {
        return "Zu 15 Sekunden vor dem Ende gehen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_SET_LAYOUT_NAME()
    {
        return "Bezeichnung des Bühnen-Layouts festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_TO_PRODISPLAY_title()
    {
        return "In ProDisplay exportieren…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_MEDIA_BIN_title()
    {
        return "Medienablage";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_GATHERING_IN_PROGRESS_label()
    {
        return "Anhänge werden gesammelt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_APLAY_PLAYLIST_title()
    {
        return "APlay-Playlist…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_SET_NAME()
    {
        return "Namen des Markers festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_PARSE_ERROR_title()
    {
        return "Parse-Fehler";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_OUT_BUTTON_title()
    {
        return "Abmelden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_ELAPSED_END_title()
    {
        return "Ende:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_BLOG_title()
    {
        return "Blog";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_tooltip()
    {
        return "Die Synchronisierung kann nicht abgeschlossen werden. Bitte überprüfen Sie die Netzwerkeinstellungen. Wenn das Problem weiterhin besteht, wenden Sie sich an den Support von Contoso Studios.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_SCREEN_label()
    {
        return "Rechter Bildschirm";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_NEW_MASK_NAME_title()
    {
        return "Maske";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P3025_title()
    {
        return "720p30 (2,5 MB/s)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_FONT_CAPITALIZATION_CONTROL_title()
    {
        return "Großbuchstaben";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SPACING_BUTTON_title()
    {
        return "Relativen Abstand anzeigen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_title()
    {
        return "Kantenverschmelzung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_GLOSSY_LIGHT_name()
    {
        return "Glossy Light";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_TWO_label()
    {
        return "Klicken, um eine Linie zu erstellen.\nKlicken und ziehen, um eine kurvige Linie zu erstellen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CENTER_CIRCLE_title()
    {
        return "Mittelkreis";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_DOWNLOAD_LIBRARY_title()
    {
        return "Download-Bibliothek";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_0_tooltip()
    {
        return "Zum Anfang gehen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_info()
    {
        return "Bitte wählen Sie eine andere Bezeichnung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OPACITY()
    {
        return "Deckkraft des Schattens einstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_CONNECTED_title()
    {
        return "Verbunden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GROUPS_AND_LABELS_title()
    {
        return "Gruppen";
    }
}
