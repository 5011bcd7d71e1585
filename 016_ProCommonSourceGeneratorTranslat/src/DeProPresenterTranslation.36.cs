namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation: IProPresenterTranslation
{
[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED()
{
return $"简体中文";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label()
{
return $"Layouts";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title()
{
return $"Rechtschreibung automatisch korrigieren";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title()
{
return $"ProPresenter ausblenden";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title()
{
return $"Neue Folie";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CCLI_SET_AUTHOR()
{
return $"Autor festlegen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(object p0, object p1)
{
return $"Status sind nicht gleich [{p0}<>{p1}]";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER()
{
return $"Reihenfolge der Bibliotheken und ihrer Darstellungen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1)
{
return $"Eine Aktion auf „{p0}“ konnte nicht ausgeführt werden:\n\n„{p1}“\n\nStarten Sie ProPresenter neu und versuchen Sie es erneut. Sollte das Problem weiter bestehen, kontaktieren Sie den Support.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
{
return $"Video-Steuerung";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle()
{
return $"Finden Sie schnell Antworten mit ausführlichen Artikeln und häufig gestellten Fragen.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name()
{
return $"Gruppe";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(object p0)
{
return $"Diese Aktion ändert die Farbe aller \"{p0}\"-Gruppen.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title()
{
return $"Ist nicht in einer Schleife";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_SONGSELECT_MARKETING_description()
{
return $"Mit SongSelect von CCLI haben Sie direkten Zugriff auf Ihr SongSelect-Konto, um Liedtexte und Lizenzinformationen zu importieren und Ihre Liednutzung automatisch mit ProPresenter zu melden.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIENCE_LOOKS_PROPS_label()
{
return $"Props";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label()
{
return $"Objekt wird gezeigt, wenn:";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message()
{
return $"Diese Bereinigung umfasst Dateien in verwalteten Medienordnern, die nicht im Medienkatalog enthalten sind. Diese werden nur verschoben, wenn Sie fortfahren.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title()
{
return $"APlay öffnen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_EFFECTS_TAB_title()
{
return $"Effekte";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description()
{
return $"Nächsten Cue bei aktiver Präsentation auslösen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message()
{
return $"Der Export wurde abgebrochen.";
}
#region Main Menu Items
    

    #region Main Menu ScreenMenu

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_SCREEN_DISABLE_title()
{
return $"Deaktivieren";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title()
{
return $"Ansichten bearbeiten...";
}
    #endregion

    #region Main Menu EditorArrangementMenu
[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title()
{
return $"Alles entsperren";
}
    #endregion

    #region Main Menu WindowMenu
[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_WINDOW_RESTORE_title()
{
return $"Wiederherstellen";
}
    #endregion

    #region Main Menu HelpMenu
[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_HELP_FORCE_CRASH_title()
{
return $"Absturz erzwingen";
}
    #endregion
#endregion
[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural()
{
return $"Arrangements hinzufügen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title()
{
return $"Downloads";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0)
{
return $"Nach {p0} Sek. ausblenden";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_TEXT_DESTINATION_SIZE_label()
{
return $"Größe";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR()
{
return $"Endverhalten festlegen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0)
{
return $"{p0} Die Dokumente konnten nicht einbezogen werden, daher fehlen sie im Ergebnis:";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APP_OUTDATED_ALERT_message()
{
return $"ProPresenter veraltet";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message()
{
return $"ProPresenter konnte nicht auf die Zwischenablage zugreifen. Möglicherweise wird diese gerade von einem anderen Programm verwendet. Bitte versuchen Sie es erneut.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message()
{
return $"Behalten";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label()
{
return $"Aktion";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title()
{
return $"Mitte rechts";
}

#region recurring events
[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description()
{
return $"Dies ist ein sich wiederholendes Event. Möchten Sie nur dieses Event ändern oder dieses und alle künftigen Events?";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title()
{
return $"Alle künftigen Events";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message()
{
return $"Änderung des Enddatums des Events vor seinem Eintreten.";
}
#endregion

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title()
{
return $"Für Kommunikationen auswählen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_THEMES_title()
{
return $"Themen exportieren";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label()
{
return $"Wann ist dieses Problem aufgetreten?";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message()
{
return $"Möchten Sie die gewählten Medien-Cues wirklich löschen?";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title()
{
return $"Senden";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title()
{
return $"Gesprochenes Wort";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description()
{
return $"ProPresenter hat die Anmeldeseite von APlay in Ihrem Browser geöffnet. Diese Seite wird aktualisiert, sobald Sie sich angemeldet haben.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title()
{
return $"Erfahren Sie mehr über ProContent >";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(object p0)
{
return $"Pause bis An {p0}";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title()
{
return $"Lokaler Arbeitsbereich";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_END_BEHAVIOR_BLACK_title()
{
return $"Schwarz nach letztem Bild";
}
    #region HLS
[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description()
{
return $"Spielen Sie Video- oder Audiodateien direkt über eine HLS-Stream-URL ab – ganz ohne Download und ohne dass Sie Dateien verwalten müssen. Fügen Sie den Link ein, und ProPresenter überprüft ihn sofort und spielt ihn dann wie jede andere Mediendatei ab, egal ob live oder On-Demand.";
}
    #endregion

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(object p0)
{
return $"„{p0}“ wird importiert…";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_RED_name()
{
return $"Rot";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title()
{
return $"Textgradient";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE()
{
return $"Unterstrichen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title()
{
return $"Automatisch gesichert";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_TICKER_SOURCE_FILE_title()
{
return $"Datei-Feed";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation()
{
return $"zeigt Inhalte für die Bühne";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title()
{
return $"Cloud-Editor";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_IMAGES_FILENAME_placeholder()
{
return $"Folienbilder";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WORKSPACE_MIGRATION_PREPARING_message(object p0)
{
return $"„{p0}“ für die Migration vorbereiten…";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message()
{
return $"Bibel nicht gekauft";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title()
{
return $"Für 1 Stunde";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_ERROR_PERMISSION_DENIED_info()
{
return $"Für den Import von Medien ist eine Berechtigung erforderlich";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_INVALID_FILENAME_BLANK_message()
{
return $"Ein Dateiname kann nicht leer sein.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title()
{
return $"Typ";
}
    #region ActionPalette ActionGroups

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_PALETTE_OPEN_MACROS_title()
{
return $"Makros öffnen...";
}
    #region ActionType

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title()
{
return $"Medien";
}
    #endregion

    #endregion
[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title()
{
return $"Aktualisierung abgeschlossen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title()
{
return $"Layout";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW()
{
return $"Direct";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_MENU_EDIT_MEDIA_title()
{
return $"Medien bearbeiten";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title()
{
return $"Arbeitsbereich";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title()
{
return $"Ist abgeschlossen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description()
{
return $"Dadurch werden importierte Mediendateien physisch in den Medieninhalte-Ordner kopiert, damit sie nicht verloren gehen, wenn sich der ursprüngliche Dateipfad ändert.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PROPERTIES_BUTTON_tooltip()
{
return $"Effekteigenschaften";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_TEXT_title()
{
return $"Importieren";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_THEMES_SELECT_THEMES_label()
{
return $"Themen zum Exportieren wählen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title()
{
return $"Alle zusammen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label()
{
return $"Port";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description()
{
return $"Importfehler";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label()
{
return $"Parität";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_WELCOME_SIGN_UP_title()
{
return $"Registrieren";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title()
{
return $"Neuen Arbeitsbereich erstellen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural()
{
return $"Marker-Aktionen entfernen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip()
{
return $"Plan als Playlist hinzufügen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(object p0, object p1)
{
return $"Letzte Änderung: {p0}  |  {p1}";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label()
{
return $"Wählen Sie jeweils nur eine Präsentation zum Exportieren aus";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GRAPHIC_FILL_MEDIA_title()
{
return $"Medien";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title()
{
return $"In die Cloud konvertieren";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_THEMES_SLIDE_DEFAULT_NAME_name()
{
return $"Themenfolie";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title()
{
return $"Passage jeweils";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label()
{
return $"Zeitleiste starten:";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title()
{
return $"Zielgruppe in Verwendung";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title()
{
return $"Verschieben";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title()
{
return $"Neue Präsentation";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title()
{
return $"Fertig";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3)
{
return $"{p0} von {p1} · {p2} von {p3} Dateien";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label()
{
return $"Timer anhalten:";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_YES_BUTTON_title()
{
return $"Ja";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title()
{
return $"Verschieben";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip()
{
return $"Effekt hinzufügen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title()
{
return $"Nicht unterstrichener Text";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_FUN_LINE_4()
{
return $"Eine Folie Vorsprung herausarbeiten…";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_COMMUNICATION_DEVICE_MIDI_description()
{
return $"Erlaubt Empfang von MIDI-Befehlen über ein CoreMIDI-Interface.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0)
{
return $"{p0} Nicht verknüpfte Medien können gelöscht werden, sobald Cloud über eine Kopie verfügt.";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_TEXT_IMPORT_title()
{
return $"Importieren";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip()
{
return $"Die zwei gewählten Ausgänge sind gleich";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_WINDOW_title()
{
return $"Aufnahmeeinstellungen";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label()
{
return $"Medien importieren";
}

[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_USER_FEEDBACK_FORM_EMAIL_label()
{
return $"E-Mail";
}
}
