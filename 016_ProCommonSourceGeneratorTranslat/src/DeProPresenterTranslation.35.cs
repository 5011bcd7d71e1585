using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_PLAYLIST_SET_NAME()
   {
      return "Bezeichnung der Playlist festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label()
   {
      return "(HDR-Videoaufnahme nicht verfügbar)";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_message()
   {
      return "Möchten Sie sich wirklich abmelden?";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_TOP()
   {
      return "Abstand oben festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_STATE_message()
   {
      return "Fehlender Statusparameter";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNIFIED_ONBOARDING_SETTING_UP_title()
   {
      return "Einrichten Ihres Arbeitsbereichs";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_NEW_ARRANGEMENT_title()
   {
      return "Neues Arrangement...";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_APLAY_IMPORT_PROGRESS_CANCELLING_message()
   {
      return "… kündigen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_description()
   {
      return "Ihr ProPresenter-Abonnement umfasst Cloud-Speicherplatz. Durch die Konvertierung Ihres Arbeitsbereichs wird dieser in das neue Format umgewandelt und die Synchronisierung gestartet – die Dateien verbleiben dabei ebenfalls auf diesem Gerät.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_MOVE()
   {
      return "Arrangement verschoben";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_label()
   {
      return "Horizontal";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LABEL_PREFERENCES_COLOR_MENU_CUSTOM_title()
   {
      return "Benutzerdefiniert";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_STOP_AND_UPLOAD_BUTTON_title()
   {
      return "Stream anhalten und Hochladen abschließen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SIDEBAR_SLIDE_ON_STAGE_ONLY_BUTTON_title()
   {
      return "Nur Bühne";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_tooltip()
   {
      return "Die gesamte Passagen-Referenz auf jeder Folie anzeigen.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_APLAY_PLAYLIST_PICKER_EMPTY_title()
   {
      return "APlay hat für dieses Konto keine Wiedergabelisten zurückgegeben.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MAIN_MENU_PRESENTATION_SLIDE_ON_STAGE_SCREEN_ONLY_title()
   {
      return "Folie nur auf Bühnenbildschirmen zeigen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_HLS_STREAM_title()
   {
      return "Videostream";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SCREEN_CONFIGURATION_NO_SCREEN_SELECTED_label()
   {
      return "Kein Bildschirm ausgewählt";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_INFORMATIVE_TEXT_label()
   {
      return "“Hintergrundfarben ignorieren” ist in den Bildschirmeinstellungen aktiviert. Bei aktivierter Einstellung werden Hintergrundfarben nicht in der Ausgabe angezeigt.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CLEAR_GROUPS_UNHIDE_title()
   {
      return "Einblenden";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_title()
   {
      return "Der Name des Arbeitsbereichs ist zu lang.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TRANSPORT_GO_TO_START_10_tooltip()
   {
      return "Zu 10 Sekunden gehen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_IMPORT_POWERPOINT_ERROR_FAILED_SAVING_IMAGE_message(object p0)
   {
      return string.Format("Bild-Folienelement konnte nicht hier: {0} gespeichert werden", p0);
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_title()
   {
      return "M";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_info()
   {
      return "Löschen Sie Bibliotheken und Wiedergabelisten separat.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_PADDING_label()
   {
      return "Innenabstand";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TOOLBAR_EDITOR_INSERT_TEXT_OBJECT_tooltip()
   {
      return "Textobjekt einfügen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EFFECT_PARAMETER_RANDOMNESS_name()
   {
      return "Zufälligkeit";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_info()
   {
      return "Kaufen Sie ein ProPresenter-Abonnement, um ProPresenter ohne Wasserzeichen zu nutzen.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ACTION_PALETTE_PROP_SELECTION_FIELD_title()
   {
      return "Einen Prop wählen:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_WELCOME_WINDOW_EULA_ACCEPT_BUTTON_title()
   {
      return "Akzeptieren";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_XQ_title()
   {
      return "ProRes 4444 XQ";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LIBRARY_PLAYLIST_PRINT_ITEM_title()
   {
      return "Drucken";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_TIMERS_SET_plural()
   {
      return "Timer festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_CENTER_title()
   {
      return "Zentriert";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_message()
   {
      return "Textaufbau kann nicht aktiviert werden, wenn das Ausschneiden von Text bereits aktiviert ist.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MIGRATION_PROGRESS_MIDI_STARTING()
   {
      return "Mit der MIDI-Map-Migration beginnen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TOOLBAR_WORKSPACE_HEADER_title()
   {
      return "Arbeitsbereich";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_RESET_TO_DEFAULT_title()
   {
      return "Format auf Standard zurücksetzen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ATTACH_FILE_TYPE_CHOOSE_FILE_title()
   {
      return "Datei auswählen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_title(object p0)
   {
      return string.Format("„{0}“ kann nicht heruntergeladen werden", p0);
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_INACCESSIBLE_tooltip()
   {
      return "Der Ordner „Intelligente Wiedergabelisten“ ist nicht verfügbar";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_WELCOME_WINDOW_START_CREATING_EXPLORE_label()
   {
      return "Entdecken Sie visuell beeindruckende Medien, mit denen Sie Ihre Präsentationen verschönern können";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_MENU_ALIGN_BOTTOM_title()
   {
      return "Unten ausrichten";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EFFECT_PARAMETER_SEPIA_EFFECT_name()
   {
      return "Sepia-Effekt";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_24_HOUR_TIME_BUTTON_title()
   {
      return "24 Stunden";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_CANVAS_ELEMENT_STROKE_ENABLED()
   {
      return "Pinselstrich aktivieren";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_WINDOW_title(object p0)
   {
      return string.Format("{0} Anhänge", p0);
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ACTION_PALETTE_STAGE_NO_LAYOUT_CHANGE_title()
   {
      return "-- Keine Änderung --";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_message()
   {
      return "Bitte ein Passwort eingeben";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TIMECODE_WINDOW_STATE_STOPPED_title()
   {
      return "Angehalten";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_toolTip()
   {
      return "Dynamischen Umbruch für die gewählte Präsentation einstellen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EFFECT_SEPIA_name()
   {
      return "Sepia";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_WELCOME_WINDOW_MIGRATE_MEDIA_label()
   {
      return "Medienablage";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LIBRARY_PLAYLIST_HLS_STREAM_ADD_TO_PLAYLIST_button()
   {
      return "Zur Wiedergabeliste hinzufügen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_HEADER_ARRANGEMENTS_GROUPS_label()
   {
      return "Gruppen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_TRANSITION()
   {
      return "Folienübergang festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_tooltip()
   {
      return "Gitteransicht";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_message()
   {
      return "Aktivierungscode ungültig";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_AUDIENCE_LOOKS_SLIDE_label()
   {
      return "Folie";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EFFECT_PARAMETER_NOISE_LEVEL_name()
   {
      return "Niveau des Bildrauschens";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ISSUE_RESOLVER_FONTS_UNKNOWN()
   {
      return "Unbekannte Schriftart";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_PREMULTIPLIED_label()
   {
      return "Integriert";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_message(object p0)
   {
      return string.Format("„{0}“ existiert bereits. Bitte einen anderen Namen wählen.", p0);
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_SUBMIT_title()
   {
      return "Senden";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TEXT_STYLE_POPOVER_SHADOW_OPACITY_CONTROL_title()
   {
      return "Deckkraft";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_DEVICES_MIDI_MAP_TOGGLE_PROP_label()
   {
      return "Prop ein-/ausschalten:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_description()
   {
      return "Dateifehler";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUT_PREFIX_label()
   {
      return "Ausgabe:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_SCREENS_TIMING_SOURCE_DISCONNECTED_label()
   {
      return "(Nicht verbunden)";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_STICKERS_COLLECTION_COUNT_SINGULAR_label(object p0)
   {
      return string.Format("{0} Sticker", p0);
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TRANSITIONS_COLOR_PUSH_name()
   {
      return "Farben kräftigen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CRASH_REPORT_FORM_COULD_NOT_SEND_message()
   {
      return "Wir konnten Ihren Absturzbericht nicht senden. Weitere Details finden Sie im Protokoll.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ALMERIA_EVENT_NAME_title()
   {
      return "Event-Bezeichnung:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_HEADER_EDIT_LOOKS_title()
   {
      return "Ansichten bearbeiten...";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_HEADER_TIMELINE_AUDIO_TRACK_MENU_ADD_title()
   {
      return "Audio-Spur hinzufügen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MEDIA_SCALE_BEHAVIOR_CUSTOM_FIT_title()
   {
      return "Benutzerdefiniert";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_KEYBOARD_EQUIVALENT_tooltip(object p0)
   {
      return string.Format("Standardkurzbefehl: {0}", p0);
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTERLUDE_title()
   {
      return "Zwischenspiel";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_ICLOUD_tooltip()
   {
      return "Download von iCloud";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_title()
   {
      return "Autom. ausblenden";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_SCREEN_SET_NAME()
   {
      return "SolneNor-Bezeichnung festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_COMMUNICATION_DEVICE_SONY_BVS_description()
   {
      return "Einen Videoswitcher mit dem Protokoll Sony BVS steuern.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ABOUT_PROPRESENTER_LICENSE_AGREEMENT_BUTTON_title()
   {
      return "Lizenzvereinbarung";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_NAME_label()
   {
      return "Name";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MEDIA_HARDWARE_DECODING_AUTOMATIC_title()
   {
      return "Automatisch";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_CHOOSE_FOLDER_title()
   {
      return "Ordner auswählen…";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LEGACY_MIGRATION_FAILURE_ALERT_title()
   {
      return "Die Aktualisierung des Arbeitsbereichs ist fehlgeschlagen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_GLOBAL_DELETE_title()
   {
      return "Löschen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_label()
   {
      return "Geben Sie die beginnende Notenzahl für das automatische Befüllen von Feldern ein.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_USER_FEEDBACK_FORM_HEADER_text()
   {
      return "Wenn Sie eine Anfrage an den Support von Northwind Studios senden möchten, um ein Problem zu beschreiben oder Feedback zu geben, füllen Sie bitte dieses Formular aus. Wir wissen alle Rückmeldungen zu schätzen und werden uns nach Prüfung Ihrer Anfrage umgehend bei Ihnen melden.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_SETTINGS()
   {
      return "Alpha-Modus ändern";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MAIN_MENU_FILE_PRINT_title()
   {
      return "Drucken...";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_INPUT_MODE()
   {
      return "Eingabemodus festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PROP_INSPECTOR_SIZE_title()
   {
      return "Größe";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_OVERRUN_title()
   {
      return "Erlaubt Überschreiten";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_MENU_ALIGN_LEFT_title()
   {
      return "Links ausrichten";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_ABORT_BUTTON_title()
   {
      return "Abbrechen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_FOCUS_TEST_PATTERN_SHOW_GRID_label()
   {
      return "Gitter anzeigen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_BUILD_OUT_subtitle()
   {
      return "Aus";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_CLEAR_GROUP_ICON_TYPE()
   {
      return "Symboltyp für Löschgruppe festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEOS()
   {
      return "Ignorieren von Schleifenvideos festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_TIME()
   {
      return "Zeit bis zum Marker";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_title()
   {
      return "Der Wechsel des Arbeitsbereichs und die Cloud-Konvertierung wurden nicht abgeschlossen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_PLAYLIST_info(object p0)
   {
      return string.Format("Eine Wiedergabeliste in diesem Arbeitsbereich fehlte auf diesem Computer und wurde hier neu erstellt. ProPresenter konnte die neu erstellte Wiedergabeliste nicht mit der freigegebenen Kopie zusammenführen, ohne dass Änderungen verloren gingen; daher ist dieser Arbeitsbereich nun lokal. Es wurden keine lokalen Daten gelöscht, und die Cloud-Kopie wurde nicht verändert. Sie können diesen Arbeitsbereich erneut veröffentlichen.\n\nArbeitsbereich: {0}", p0);
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label()
   {
      return "Korrigieren Sie die markierten Namen, um fortzufahren";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_APLAY_LOGIN_BUTTON_title()
   {
      return "Anmelden";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_VISIBILITY_LINK_AUDIO_COUNTDOWN_title()
   {
      return "Audio-Countdown";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title()
   {
      return "Alpha Key";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_EDITOR_TEXT_SET_BAR_BY_WORD()
   {
      return "Leiste nach Wort festlegen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRINT_OPTIONS_PRINTING_MESSAGE_label()
   {
      return "Druckt Präsentationen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip()
   {
      return "Gitteransicht";
   }
}
