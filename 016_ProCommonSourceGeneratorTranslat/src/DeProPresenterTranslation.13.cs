namespace Pro.Common.SourceGenerator.Translations
{
    public partial class DeProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLUE_LEVEL()
        {
            return "Blau-Niveau des Bildschirms einstellen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GENERAL_title()
        {
            return "Allgemein";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_title()
        {
            return "Timer stoppen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_SINGLE_title()
        {
            return "Einfach";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_ENABLE()
        {
            return "Weiche Schleife aktivieren";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_NONE_title()
        {
            return "Keine";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_WINDOW_NEW_MACRO_name()
        {
            return "Makro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_title()
        {
            return "Marker";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_VALID_CHARACTERS_label()
        {
            return "(gültige Zeichen: A-Z)";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_PRESENTATION_TAB_tooltip()
        {
            return "Präsentation";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_toolTip()
        {
            return "Benachrichtigungen anzeigen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_END_POINT()
        {
            return "Audio-Endpunkte festlegen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_FORUMS_title()
        {
            return "Nutzergruppe";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_title()
        {
            return "Presenter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_CLEAR_title()
        {
            return "Löschen nach dem letzten Bild";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DISPLAY_COLOR_label()
        {
            return "Farbe anzeigen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_description()
        {
            return "Ihr ProPresenter-Abonnement umfasst nun Cloud-Speicherplatz. Konvertieren Sie Ihren aktiven Arbeitsbereich unten, um mit der Synchronisierung zu beginnen, oder überspringen Sie diesen Schritt vorerst und richten Sie ihn später ein.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_DURATION()
        {
            return "Dauer festlegen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message(object p0)
        {
            return string.Format("„{0}“ enthält mehr Folien, als ProDisplay zulässt.", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NOT_FOUND_ALERT_info()
        {
            return "Die Lizenz, die mit diesem Code verbunden ist, konnte nicht gefunden werden.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title(object p0)
        {
            return string.Format("Nicht verbunden - {0}", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title()
        {
            return "Normal (8-bit)";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title(object p0)
        {
            return string.Format("Aktion bearbeiten: {0}…", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_MEDIA_PLAYLIST_title()
        {
            return "Medien-Playlist";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ZOOM_name()
        {
            return "Zoom";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_SIGN_IN_label()
        {
            return "Anmelden";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title()
        {
            return "PQ";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label()
        {
            return "Position der Copyright-Anzeige";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_AVAILABLE_label()
        {
            return "Eine neue Version von ProPresenter ist verfügbar!";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title()
        {
            return "Neue Bibliothek";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SUBJECT_label()
        {
            return "Betreff";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD()
        {
            return "Arrangement hinzufügen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(object p0, object p1)
        {
            return string.Format("{0}-Ausgang steht in Konflikt mit {1}", p0, p1);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label()
        {
            return "Übliche Größen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message(object p0)
        {
            return string.Format("{0} konnte nicht geöffnet werden.", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title()
        {
            return "Bevorzugte Sprache";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button()
        {
            return "Anmelden / Registrieren";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title()
        {
            return "Später daran erinnern";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title()
        {
            return "Ist abgelaufen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title()
        {
            return "Arbeitsbereich umbenennen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE()
        {
            return "ProCore ist nicht verfügbar.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_REMOVE_ALL()
        {
            return "Alle Playlist-Elemente entfernen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_ENABLE()
        {
            return "Kalender aktivieren";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description()
        {
            return "Damit Ihre Arbeitsbereiche auf allen Geräten synchronisiert bleiben, müssen einige Daten auf andere Weise gespeichert werden.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title()
        {
            return "Keine Referenz";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_NOT_AUTHORIZED_message(object p0)
        {
            return string.Format("Zugriff auf „{0}“ nicht möglich.\n\nVergewissern Sie sich, dass Sie über die richtigen Berechtigungen zum Zugriff auf diese Datei verfügen.", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_CALENDAR_MENU_title()
        {
            return "Kalender";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_RESOLUTION_label()
        {
            return "Auflösung:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_START_TIMER_label()
        {
            return "Timer starten:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_AUDIO_NOT_SUPPORTED_alert()
        {
            return "Audio-Dateien werden nicht unterstützt";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title()
        {
            return "Strophe 1";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_COLOR_TRIGGERS()
        {
            return "Farbauslöser für Audio-Countdown festlegen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_DELETE_LAYOUT_ASSIGNMENT_title()
        {
            return "-- Löschen --";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CLEAR_BUTTON_title()
        {
            return "Ausblenden";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_GRAY_COMPONENTS_name()
        {
            return "Graukomponenten";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CREATE()
        {
            return "Form erstellen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_STATUS_label()
        {
            return "Medienverwaltung";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_title()
        {
            return "Cloud";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_NAME_title()
        {
            return "Bezeichnung";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LAST_AVAILABLE_VERSION_label()
        {
            return "Letzte verfügbare Version";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_title()
        {
            return "Keine Internetverbindung zur Kommunikation mit dem ProContent-Server verfügbar.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_NONE_title()
        {
            return "Keine";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_FILL_COLOR()
        {
            return "Füllfarbe festlegen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_DISABLED_ALERT_info()
        {
            return "Dieser Code wurde deaktiviert.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_BUTTON_title()
        {
            return "Automatisch melden";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_VIGNETTE_name()
        {
            return "Vignette";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_REMOVE()
        {
            return "Ansicht entfernen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_mac_title()
        {
            return "Aus dem Finder…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_DEVICES_title()
        {
            return "Geräte öffnen...";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SHATTER_name()
        {
            return "Shatter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_DONT_QUIT_BUTTON_title()
        {
            return "Nicht schließen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_SOURCE_title()
        {
            return "Quelle";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_CHANNEL_title(object p0)
        {
            return string.Format("Kanal {0}", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_SELECT_ALL_BUTTON_title()
        {
            return "Alle";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_AUDIO_MEDIA_title()
        {
            return "Audio";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_title()
        {
            return "Ziel";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_CONVERT_MEDIA_TO_ELEMENT()
        {
            return "Medien zu Folien-Element konvertieren";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_START_TRIAL_title()
        {
            return "Kostenlose 14-tägige Testversion starten";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TIMER_label()
        {
            return "Timer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ELAPSED_START_title()
        {
            return "Start:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_info()
        {
            return "Um fortzufahren, ist eine Autorisierung durch MultiTracks erforderlich. Dabei wird ein Credit vom Abonnementguthaben verbraucht.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_DOCUMENT_NOW_title()
        {
            return "Dokumente jetzt überprüfen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_HOTKEY()
        {
            return "Folien-Hotkey festlegen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_message()
        {
            return "Ungültiges ProRemote-Passwort";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_LIVE_WINDOW_title()
        {
            return "Planning Center Live";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_DOWNLOADING_message(object p0)
        {
            return string.Format("Dateien für „{0}“ herunterladen…", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_REFLECTIVENESS_name()
        {
            return "Reflectiveness (";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SIZING_BUTTON_title()
        {
            return "Relative Größe anzeigen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_message()
        {
            return "Sind Sie sicher, dass Sie die Tastenzuordnungen auf die Standards zurücksetzen möchten?";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SLIDE_COUNT()
        {
            return "Quelle für Dia-Anzahl festlegen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED()
        {
            return "Los geht's";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STARTING_title()
        {
            return "Starten";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info(object p0)
        {
            return string.Format("ProPresenter kann nur Audio-, Video-, Bild- und Lottie-Animationsdateien hinzufügen:\n{0}", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label()
        {
            return "Direkt";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_ALERT_message()
        {
            return "Hintergrundprozesse deaktiviert";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_JIRA_KEY_label()
        {
            return "Ausgabeschlüssel (z. B. PRO-123):";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME()
        {
            return "Ein und dann aus mit Intervall";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_OFFSET_label()
        {
            return "Verschiebung";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip(object p0)
        {
            return string.Format("Folienelement „{0}“ - Medienfüllung nicht gefunden", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT()
        {
            return "„Soll-sich-wiederholen“ festlegen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title()
        {
            return "Ordner für intelligente Wiedergabelisten bleiben lokal";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PREVIOUS_title()
        {
            return "Vorheriger";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DOWNLOAD_CANCEL_tooltip()
        {
            return "Download abbrechen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message()
        {
            return "Verbindung wird aufgebaut…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title()
        {
            return "Mit Wasserzeichen fortfahren";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title()
        {
            return "Unbekannt";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title()
        {
            return "Gruppe";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_SIGN_IN_REQUIRED_message()
        {
            return "Melden Sie sich an, um Sticker zu verwenden";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_NEW_LOOK_name()
        {
            return "Ansicht";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_label()
        {
            return "Start";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_AMP_description()
        {
            return "Dank AMP kann Medienwiedergabe mit dem AMP-Protokoll gesteuert werden, gewöhnlich von einem Videoswitcher.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label()
        {
            return "Videoeingaben";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label()
        {
            return "Hintergrund:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS()
        {
            return "Radius des Schattens festlegen";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_title()
        {
            return "Sei der Profi hinter der Show";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_LOGIN_BUTTON_title()
        {
            return "Anmelden";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title()
        {
            return "Datum";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title()
        {
            return "S";
        }
    }
}
