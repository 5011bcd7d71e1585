namespace Pro.Common.SourceGenerator.Translations
{
    public partial class DeProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_TRANSITION_BUTTON_tooltip()
        {
            return "Nachrichtenübergang";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label()
        {
            return "Texthintergrund";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title()
        {
            return "Versnummern anzeigen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_MENU_title()
        {
            return "Anhänge hinzufügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button()
        {
            return "Einstellungen für den uneingeschränkten Festplattenzugriff öffnen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_DOCUMENT_URL_info(object p0)
        {
            return $"Bei der Suche des Dokuments mit dem Namen {p0} ist ein Fehler aufgetreten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title()
        {
            return "Importieren und verknüpfen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext()
        {
            return "Der gelöschte Arbeitsbereich wird in den Papierkorb verschoben.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title()
        {
            return "Aktualisierung der Planning Center-Daten fehlgeschlagen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_REMOVE_plural()
        {
            return "Mehr Marker entfernen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_MARK_AS_READ_button()
        {
            return "Als gelesen markieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL()
        {
            return "Text-Medienfüllung festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DUPLICATE_MACRO_COLLECTION_title()
        {
            return "Makrosammlung duplizieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title()
        {
            return "Herunterladen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text()
        {
            return "Bitte versuchen Sie es erneut, wenn eine Netzwerkverbindung verfügbar ist.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_IMAGE_title()
        {
            return "Bild";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label()
        {
            return "Audioeingaben";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_EMPTY_CACHE_title()
        {
            return "Cache löschen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_EMAIL_INVALID_tooltip()
        {
            return "E-Mail-Adresse ungültig.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label()
        {
            return "Ausgangskanal";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL()
        {
            return "Stream-URL festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title()
        {
            return "Einige kürzlich entkoppelte Medien sind noch nicht bereit";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM()
        {
            return "Unteren Schnittpunkt festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title()
        {
            return "Aus dem Explorer…";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT()
        {
            return "Ausrichtung festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label()
        {
            return "Weiche Schleife";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_TEXT()
        {
            return "Text";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_definition()
        {
            return "Aus bis zum manuellen Einschalten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_title()
        {
            return "Medien- und Audioablagen migrieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROLINK_ENABLE()
        {
            return "ProLink aktivieren";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip()
        {
            return "Copyright-Informationen der Präsentation wie in den allgemeinen Konfigurationseinstellungen festgelegt anzeigen.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip()
        {
            return "Übergangsdauer";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title()
        {
            return "Winkel";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_ARTIST()
        {
            return "Künstler festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_PUBLISHER()
        {
            return "Herausgeber einstellen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title()
        {
            return "Medienfüllung";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title()
        {
            return "Aufnahme-Voreinstellung umbenennen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_THEME_label()
        {
            return "Thema";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
        {
            return "Video-Steuerung";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SLIDE_LABEL_label()
        {
            return "Labels";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_ODD_title()
        {
            return "Ungerade";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_ADD_NEW_BLANK_SLIDE()
        {
            return "Neue leere Folie hinzufügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_tooltip()
        {
            return "Zeitleiste";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title()
        {
            return "Keine verfügbaren Befehle";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip()
        {
            return "Timer-Objekt einfügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description()
        {
            return "Nur auf diesem Computer bearbeiten. Die Ergebnisse werden mit einem Wasserzeichen versehen, und Arbeitsbereiche werden nicht in die Cloud synchronisiert. Wählen Sie „Cloud-Editor“, um in Cloud-Arbeitsbereichen zu arbeiten.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title()
        {
            return "Gruppen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_COMPLETION_TARGET_CUE_title()
        {
            return "Cue";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message()
        {
            return "Es gibt keine Bibliothek, in die Sie es importieren können. Fügen Sie eine Bibliothek hinzu und versuchen Sie dann erneut, es herunterzuladen.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message(object p0)
        {
            return $"{p0} ist in ProDisplay verfügbar.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title(object p0)
        {
            return $"Benutzerdefiniert ({p0})";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title()
        {
            return "Aktive Einstellungen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle(object p0)
        {
            return $"{p0} ist nicht aufgefallen. Alles andere in Ihrem Arbeitsbereich wurde aktualisiert.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title()
        {
            return "Aufgrund eines Netzwerkproblems konnten wir keine Verbindung zum erwarteten TCP-Port herstellen. Die Netzwerkfunktionen sind möglicherweise erst nach einem Neustart von ProPresenter wieder verfügbar.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_label()
        {
            return "Weiche Kanten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_label()
        {
            return "Ziel";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message()
        {
            return "Um fortzufahren, müssen Sie ProDisplay in Ihrem MelvoVio Konto abonnieren.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_REMOVE_REFUSED_message(object p0)
        {
            return $"„{p0}“ konnte nicht entfernt werden.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_INSERT_plural()
        {
            return "Orientierungshilfen einfügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
        {
            return "Pause:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P6016_title()
        {
            return "720p60 (16 Mbps)";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_REMAINING_title()
        {
            return "Verbleibend";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_SCALING()
        {
            return "Textskalierung festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_ABBREVIATION_label()
        {
            return "Abkürzung:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label(object p0, object p1)
        {
            return $"Da hier bereits mehr als ein „{p0}“ existiert, wird dieser Export unter dem Namen „{p1} “ angelegt.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title()
        {
            return "PowerPoint als Objekte und Text";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_WEB_SET_URL()
        {
            return "URL festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message()
        {
            return "Sich überschneidender Hotkey";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip()
        {
            return "Videoeingabe nicht gefunden";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_FORMAT_label(object p0)
        {
            return $"Stream-Status: {p0}";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_title()
        {
            return "Automatisch nach Aktualisierungen der Wiedergabeliste suchen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title()
        {
            return "Akzeptieren Ein";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message()
        {
            return "Für die Cloud ist ein aktives Abonnement erforderlich, daher behalten wir diesen Arbeitsbereich vorerst auf diesem Gerät. Er ist einsatzbereit, und Sie können ihn jederzeit in die Cloud verschieben.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_RENAME()
        {
            return "Prop-Gruppe umbenennen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_COLOR_SEPARATION_name()
        {
            return "Farbaufteilung";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_PROCESS_UNKNOWN_ERROR_label()
        {
            return "Beim Drucken ist ein unbekannter Fehler aufgetreten, bitte überprüfen Sie Ihre Druckereinstellungen und versuchen Sie es erneut.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
        {
            return "Vorherige Folie:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title()
        {
            return "Miniaturbild-Hintergrundfarbe";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_MEDIA_NOT_FOUND_label()
        {
            return "Medien konnten nicht gefunden werden";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title()
        {
            return "In den Papierkorb";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_STOP_tooltip()
        {
            return "Anhalten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_CHANNEL_title(object p0)
        {
            return $"Kanal {p0}";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_VIGNETTE_name()
        {
            return "Vignette";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title()
        {
            return "Open rechts";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title()
        {
            return "Copyright";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN()
        {
            return "Start außerhalb des Bildschirms festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
        {
            return "Abspielen:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CAPTURE_title()
        {
            return "Aufnahme";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title()
        {
            return "NDI-Eingabeerkennung";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_HIDE()
        {
            return "Verborgen einstellen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label()
        {
            return "Breite";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message()
        {
            return "Medien-Download unvollständig";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title()
        {
            return "Ich habe eine andere Frage oder sonstiges Feedback";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_AUTO_RESELECT_PORT_title()
        {
            return "Bei einem Fehler automatisch einen neuen Port auswählen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title()
        {
            return "Befehl";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title()
        {
            return "Die Liste der Wiedergabelisten konnte nicht geladen werden.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_MELVOVIO_STATUS_title()
        {
            return "MelvoVio Status";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title()
        {
            return "Master";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_REPLACE()
        {
            return "Anzeigeelement ersetzen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label(object p0)
        {
            return $"{p0} Zur Playlist hinzufügen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING()
        {
            return "Vertikalen Innenabstand der Linienfüllmaske festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label()
        {
            return "Aufnahme anhalten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT()
        {
            return "Aufnahmezeitformat festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_DEFAULT_MASK_name()
        {
            return "Maske";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN()
        {
            return "\"Timer erlaubt Überschreiten\" einstellen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title()
        {
            return "Bibliothek herunterladen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_FOCUS_title()
        {
            return "Fokus";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label()
        {
            return "Bits anhalten";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE()
        {
            return "Gradientenwinkel festlegen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title()
        {
            return "24 Std.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description()
        {
            return "Ein Makro bei Index 1 - 255 auslösen";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title()
        {
            return "Tonart";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT()
        {
            return "Texteinzug festlegen";
        }
    }
}
