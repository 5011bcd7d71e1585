using Pro.Common.SourceGenerator.Translations;
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class DeProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_WAVE_DISSOLVE_name()
        {
            return "Auflösende Welle";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PAGE_title()
        {
            return "Netzwerk";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL()
        {
            return "Intervall";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title()
        {
            return "Beta-Updates";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title()
        {
            return "Konto verwalten...";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_NO_MACROS_title()
        {
            return "Keine Makros";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message()
        {
            return "Einige Dateien, wie z. B. Mediendateien, werden möglicherweise weiterhin im Hintergrund in die Cloud hochgeladen.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description()
        {
            return "Ein Fehler verhindert das Hochladen des Arbeitsbereichs. Bitte versuchen Sie es zu einem späteren Zeitpunkt erneut. Wenn das Problem weiterhin besteht, wenden Sie sich an den Support.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_UNKNOWN()
        {
            return "Unbekannt";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title()
        {
            return "PLAYLIST";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_DOWNLOAD_PRESENTATION_message()
        {
            return "Die Präsentation wird gerade aus der Cloud heruntergeladen.\nDer Inhalt wird in Kürze angezeigt.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title()
        {
            return "Timer";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PARSING_label()
        {
            return "Parsen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE()
        {
            return "\"Hintergrundfarbe aktiviert\" einstellen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label()
        {
            return "Breite";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR()
        {
            return "Schattenfarbe festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title()
        {
            return "Wiedergabe-Marker";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(object p0)
        {
            return string.Format("„{0} “ konnte nicht geladen werden.", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHOOSE_BUTTON_title()
        {
            return "Wählen...";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title()
        {
            return "Ordner-Anhaltefehler";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL()
        {
            return "\"Horizontal gespiegelt\" einstellen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label()
        {
            return "Text";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title()
        {
            return "Alle zurücksetzen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip()
        {
            return "ProContent anzeigen oder ausblenden";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_ADD_BUTTON_title()
        {
            return "Marker hinzufügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title()
        {
            return "Leistungsstatistiken auf dem Bildschirm anzeigen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title()
        {
            return "Alle entfernen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_IMAGE()
        {
            return "Bild";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title()
        {
            return "Wird nicht abgespielt";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label()
        {
            return "Zum Logo springen:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description()
        {
            return "Die Medien dieses Arbeitsbereichs können noch nicht in die Cloud hochgeladen werden. Versuchen Sie es in einigen Minuten erneut; sollte der Vorgang weiterhin fehlschlagen, wenden Sie sich bitte an den Support.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip()
        {
            return "Voreinstellungen hinzufügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(object p0)
        {
            return string.Format("Die folgenden Präsentationen konnten nicht gelöscht werden:\n\n{0}", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more()
        {
            return "Erfahren Sie mehr über Cloud-Preise und -Tarife…";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
        {
            return "Zum Anfang gehen:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label()
        {
            return "Vertikal";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title()
        {
            return "Anmelden";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title()
        {
            return "Form";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title()
        {
            return "Text";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0)
        {
            return string.Format("„{0}“ wurde nicht gespeichert", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc()
        {
            return "Rendert Folien mithilfe der CPU statt der GPU. Aktivieren Sie diese Option nur, wenn in Ihrer Ausgabe rechteckige Artefakte oder andere Störungen auftreten, die durch ein Problem mit dem Grafiktreiber verursacht werden. Dies kann die Rendering-Leistung beeinträchtigen.\nFür diese Änderung ist ein Neustart der Anwendung erforderlich.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TRANSITION_DISABLE()
        {
            return "\"Übergang deaktiviert\" einstellen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title()
        {
            return "Audio-Video-Synchronisierung";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title()
        {
            return "Zum Logo ausblenden";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title()
        {
            return "Präsentation";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip()
        {
            return "Von ProContent herunterladen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST()
        {
            return "Eine Liedtext-Anfrage an den MultiTracks-Server konnte nicht erzeugt werden.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STREAM_WINDOW_NEW_VIDEO_title()
        {
            return "Neuer Videostream";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title()
        {
            return "Bearbeiten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SIDES_name()
        {
            return "Seiten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title()
        {
            return "Version";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0)
        {
            return string.Format("Habt noch etwas Geduld – wir schicken euch die Präsentationen von „ {0} “ und die dazugehörigen Medienmaterialien gleich rüber.", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label()
        {
            return "Cloud-Medien werden vorbereitet";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation()
        {
            return "Wird nur als Hintergrundfarbe für die Miniaturvorschau verwendet";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title()
        {
            return "Medien-Aktion entfernen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title()
        {
            return "Nachrichten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_7()
        {
            return "Den Tontechniker um weniger Lautstärke gebeten. Er sagt Nein…";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label()
        {
            return "Sind Sie sicher, dass Sie sich abmelden und die Registrierung des Almeria-Encoders zurücknehmen wollen?";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title()
        {
            return "Registrieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label()
        {
            return "Videoeingaben";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_CALENDAR_title()
        {
            return "Kalender";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title()
        {
            return "Playlists für gewählte Bibliotheken migrieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PRESENTATION_NOTES_title()
        {
            return "Anmerkungen für den Bediener";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_ADD()
        {
            return "Pfad hinzufügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title()
        {
            return "Auswählen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message()
        {
            return "Ihr Planning Center-Konto verfügt nicht über die erforderlichen Berechtigungen, um diesen Inhalt anzuzeigen. Versuchen Sie, sich mit dem Planning Center-Konto anzumelden, das Sie zum Herunterladen dieses Plans verwendet haben.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title()
        {
            return "Stil kopieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title()
        {
            return "Ein Wort pro Zeile";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_HEXAGON_name()
        {
            return "Sechseck";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED()
        {
            return "Linienfüllmaske aktivieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_PROGRESS_CORE_STARTING()
        {
            return "Migration wird gestartet";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_ROTATE()
        {
            return "Rotieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE()
        {
            return "Form bewegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_REMOVE()
        {
            return "Makro entfernen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info()
        {
            return "Möchten Sie den Textaufbau deaktivieren, um Text-Scrollen zu ermöglichen?";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_ADD()
        {
            return "Playlist-Element hinzufügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label()
        {
            return "Übergang";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_COLOR_WARP_name()
        {
            return "Farb-Krümmung";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(object p0)
        {
            return string.Format("„{0}“ wird ersetzt", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(object p0, object p1)
        {
            return string.Format("{0} Dokumente und {1} Mediendateien konnten nicht einbezogen werden, sodass sie im Ergebnis fehlen:", p0, p1);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE()
        {
            return "Keine Aktualisierung verfügbar.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_STAGE_BUTTON_label()
        {
            return "Bühne";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title()
        {
            return "Medien ausblenden";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title()
        {
            return "Alle Bühnenbildschirme";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip()
        {
            return "Zurück zu allen Stickern";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ROSSTALK_title()
        {
            return "RossTalk";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label()
        {
            return "Format";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH()
        {
            return "Vor einem Monat geändert";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL()
        {
            return "Präsentations-URL festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
        {
            return "Abspielen:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title()
        {
            return "Kontoeinstellungen öffnen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message(object p0, object p1)
        {
            return string.Format("Diese Datei hat eine Größe von {0} Bytes. Die maximal zulässige Größe beträgt {1} Bytes.", p0, p1);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_REMOVE()
        {
            return "Cue entfernen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FAILED_title()
        {
            return "Der Upload ist fehlgeschlagen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP()
        {
            return "Aktion für Löschgruppe festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_LINE_SPACING()
        {
            return "Zeilenabstand festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_NAME_placeholder()
        {
            return "Eventbezeichnung";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message()
        {
            return "Wir warten darauf, dass Sie sich in Ihrem Browser unter… anmelden.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title()
        {
            return "Letztes Bild halten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION()
        {
            return "Unschärfegrad festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title()
        {
            return "Neues Medienelement…";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title()
        {
            return "Bildschirme beim Starten automatisch aktivieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_info(object p0)
        {
            return string.Format("{0} ist eine ungültige IP-Adresse. Bitte geben Sie eine gültige IP-Adresse ein.", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message()
        {
            return "ProPresenter konnte die Namen der Cloud-Arbeitsbereiche Ihrer Organisation nicht überprüfen, daher verbleibt dieser Arbeitsbereich auf diesem Gerät. Sie können ihn später in die Cloud verschieben.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_RELINK_MEDIA_title()
        {
            return "Anklicken zum Verknüpfen von Medien";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_GREEN_name()
        {
            return "Grün";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STARTED_title()
        {
            return "Gestartet";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label()
        {
            return "Automatisch";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title()
        {
            return "Als Paket exportieren...";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR()
        {
            return "Alle Kalendertermine";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title()
        {
            return "Konflikte";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_MAGNETIC_FILINGS_name()
        {
            return "Magnetic Filings";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button()
        {
            return "Ein Problem melden";
        }
    }
}
