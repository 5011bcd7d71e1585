namespace Pro.Common.SourceGenerator.Translations
{
    public partial class DeProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_IPADDRESS_title()
        {
            return "IP-Adresse";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SELECT_SCREEN_SIZE_label()
        {
            return "Wählen Sie eine Foliengröße:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_SET_plural()
        {
            return "Gruppen festlegen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_MEDIA_label()
        {
            return "Medien";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_MENU_REMOVE_EFFECT_title()
        {
            return "Effekt entfernen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DUST_name()
        {
            return "Dust";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_TIMES_TO_LOOP_label()
        {
            return "Anzahl an Schleifen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_description()
        {
            return "Beim Herunterladen dieses Arbeitsbereichs ist ein Fehler aufgetreten.\nBitte versuchen Sie es später erneut.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_LOGIN_BUTTON_title()
        {
            return "Anmelden";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_CONTEXTUAL_MENU_ADD_TO_title()
        {
            return "Hinzuf. zu";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_DEVICE_NAME_label()
        {
            return "Gerätename";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_DESTINATIONS_label()
        {
            return "Ziele";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_title()
        {
            return "Von Sicherung wiederherstellen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_DISABLE_CORNER_PINNING()
        {
            return "Corner-Pinning deaktivieren";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_WORKSPACE_label()
        {
            return "Ihr Arbeitsbereich";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_RESUME_button()
        {
            return "Sync fortsetzen und konvertieren";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_SECTION_title()
        {
            return "Allgemein";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_SECTION_title()
        {
            return "Verfügbare Aktualisierungen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3014_title()
        {
            return "720p30 (14 Mbps)";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_DOWNLOADING_DROPBOX_label()
        {
            return "Herunterladen von Dropbox...";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_MEDIA_message()
        {
            return "Medien werden hochgeladen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_placeholder()
        {
            return "Bibliothek";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_title()
        {
            return "Diagnosedaten können nicht kopiert werden";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DESTINATION_title()
        {
            return "Ziel";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
        {
            return "Nach Index auswählen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_title()
        {
            return "Video an Anfang setzen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_title()
        {
            return "Passage als letztes";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REPLACE_plural()
        {
            return "Bildschirme ersetzen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TILE_name()
        {
            return "Kachel";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_SIGNED_OUT_message()
        {
            return "Sie müssen sich mit einem aktiven Abonnement anmelden, um den Arbeitsbereich in die Cloud zu verschieben. Ihr aktualisierter Arbeitsbereich ist einsatzbereit, und Sie können ihn jederzeit in die Cloud verschieben.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_REPLACED_label()
        {
            return "Ersetzt";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_SLIDE_GUIDES_title()
        {
            return "Leitfäden für Folien anzeigen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_QUIT_BUTTON_title()
        {
            return "Trotzdem schließen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_FILL_LINK_label(object p0)
        {
            return string.Format("Füllen: {0}", p0);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_FOREGROUND_MEDIA_title()
        {
            return "Vordergrund-Medien";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title()
        {
            return "Format";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title()
        {
            return "Auf Bildschirm anzeigen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title()
        {
            return "Übergang wählen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural()
        {
            return "Elemente ersetzen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_BUTTON_tooltip()
        {
            return "Zoom";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OBJECT_LIST_HEADER_label()
        {
            return "Objekte";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title()
        {
            return "Filme";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_TARGETS()
        {
            return "Löschgruppenziele festlegen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title()
        {
            return "ElectroMech";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD()
        {
            return "Videoeingabe hinzufügen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip()
        {
            return "Tabellenansicht";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_GROUP_title()
        {
            return "Löschgruppe";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_RECENTS_title()
        {
            return "Neueste";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERTING_title()
        {
            return "Umstellung auf Cloud-Arbeitsbereich…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message()
        {
            return "Um RTMP-Streaming zu verwenden, muss der H.264- oder H.265-Codec installiert sein. Bei Problemen mit der Installation des Codecs wenden Sie sich bitte an den Support.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title()
        {
            return "Neuer Platzhalter-Ausgang";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle()
        {
            return "Um Ihre Arbeitsbereiche auf allen Geräten synchron zu halten, können einige Daten in diesem Arbeitsbereich nicht unverändert synchronisiert werden. So wird dabei vorgegangen.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title()
        {
            return "Zeit:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PIXELIZE_name()
        {
            return "Verpixeln";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN()
        {
            return "Rotierbarer Bildschirm";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(object p0)
        {
            return string.Format("{0} Verknüpfen", p0);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PREVIOUS_tooltip()
        {
            return "Vorherige Seite anzeigen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title()
        {
            return "Dynamischer-Umbruch-Editor";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title()
        {
            return "ProPresenter Control";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title()
        {
            return "Syphon";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title()
        {
            return "Sperren";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title()
        {
            return "Nächster Cue";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title()
        {
            return "Entfernen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title()
        {
            return "Abonnieren…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_MOVE_plural()
        {
            return "Nachrichten verschieben";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_REMOVE_plural()
        {
            return "Anzeigeelemente entfernen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title()
        {
            return "Props ausblenden";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PRESENTATION_THEME_label()
        {
            return "Thema";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_MOVE_plural()
        {
            return "Timer bewegen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS()
        {
            return "Alle Tastenkombinationen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title()
        {
            return "Anklicken, um den Download abzubrechen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_CONTROLLER_title()
        {
            return "Steuerung";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(object p0)
        {
            return string.Format("{0}!", p0);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title()
        {
            return "Webseite";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LIST_SEPARATOR_LAST()
        {
            return " und ";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title()
        {
            return "Unten";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title()
        {
            return "Cloud-Arbeitsbereich nicht verfügbar";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_HEADER_label()
        {
            return "Downloads";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING()
        {
            return "Zeichenabstand festlegen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title()
        {
            return "Bearbeiten";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label()
        {
            return "Almeria bietet einen besseren Weg, live mit unerreichter Qualität und Beständigkeit zu streamen. Vergrößern Sie Ihr Publikum und erhöhen Sie die durchschnittliche Zusehdauer, indem Sie \"Special-Effects\", wie Buffering-Räder, Ausfälle und Fehler beseitigen. Und halten Sie Ihren Stream perfekt aufrecht, auch bei vollständigem Internetausfall oder schlechten Verbindungen wie Hotspots.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_PROGRESS_title()
        {
            return "Arbeitsbereich wird aktualisiert";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title()
        {
            return "Keine";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message()
        {
            return "Bibliotheken und Wiedergabelisten können nicht gemeinsam gelöscht werden.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title()
        {
            return "Ist aktiv";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_RSS_FEED_title()
        {
            return "RSS-Feed";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_SAVE_AS_label()
        {
            return "Speichern unter...";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title()
        {
            return "AirCast Passwort";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(object p0)
        {
            return string.Format("Ein neuer Almeria-Stream wurde durch Almeria initiiert. ProPresenter führt im Moment eine Aufnahme-Sitzung durch. Wollen Sie den Fern-Stream abbrechen oder die aktuelle Sitzung schließen und den Almeria-Stream beginnen?\n\nWenn Sie nicht abbrechen, wird der neue Stream automatisch in {0}\u00A0Sekunden beginnen.\n\nSie können ProPresenter noch bedienen, während diese Nachricht angezeigt wird.", p0);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button()
        {
            return "Arbeitsbereich aktualisieren";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title()
        {
            return "Seriell";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label()
        {
            return "Schwarz-Niveau";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_PAGE_title()
        {
            return "Folien-Labels";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label()
        {
            return "Miniaturbild";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label()
        {
            return "Dateipfad";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label()
        {
            return "Alpha-Typ";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title()
        {
            return "Marker bei Abspielposition hinzufügen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label()
        {
            return "Folie auslösen:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_title()
        {
            return "Audio-Countdown";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROCONTENT_title()
        {
            return "ProContent";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label()
        {
            return "Props:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_LOADING_title()
        {
            return "Wiedergabelisten werden geladen…";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label()
        {
            return "Bezeichnung:";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title()
        {
            return "Zeitleiste anhalten";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title()
        {
            return "Als Audio-Spur-Typ festlegen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_PRESENTATION_label()
        {
            return "Folien";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT()
        {
            return "Linken Schnittpunkt festlegen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title()
        {
            return "Keine Zeit";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_title()
        {
            return "Name";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label()
        {
            return "Autor";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT()
        {
            return "Bitte kontaktieren Sie den MultiTracks-Support für weitere Hilfe.";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title()
        {
            return "Refrain 3";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE_MIRRORED()
        {
            return "Gespiegelten Bildschirm entfernen";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title()
        {
            return "Copyright-Anzeige aktivieren";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name()
        {
            return "White Lights";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title()
        {
            return "Exportieren";
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR()
        {
            return "Der Almeria-Encoder konnte nicht installiert werden.";
        }
    }
}
