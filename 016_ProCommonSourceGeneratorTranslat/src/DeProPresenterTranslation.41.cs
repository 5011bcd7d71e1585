using System;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class DeProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title()
        {
            return "Audioschleifen ignorieren";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_GRAPHIC_FILL_VIDEO_INPUT_title()
        {
            return "Videoeingabe";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title()
        {
            return "Andere ausblenden";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EXPORT_IMAGES_title()
        {
            return "Speichern";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_CANVAS_PATH_POINT_REMOVE()
        {
            return "Punkt entfernen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title()
        {
            return "Präsentationen mit Bibliothek abgleichen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label()
        {
            return "Bühnenbildschirme";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(object p0)
        {
            return string.Format("Geändert vor {0} Jahren", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_PROPS_REMOVE_plural()
        {
            return "Props entfernen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_AUDIO_BIN_DELETE_CUES_ALERT_info()
        {
            return "\"Cues löschen\" wird sie nur von ProPresenter löschen. \"In den Papierkorb verschieben\" wird die Cues aus dem ProPresenter löschen und die Dateien in den Papierkorb verschieben.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description()
        {
            return "Ihr ProPresenter-Abonnement umfasst Cloud-Speicherplatz. Erstellen Sie einen neuen Arbeitsbereich und beginnen Sie mit der Synchronisierung – die Dateien bleiben auch auf diesem Gerät gespeichert.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title()
        {
            return "Einige Medien konnten nicht erreicht werden";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label()
        {
            return "Videoeingabe hinzufügen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title()
        {
            return "ProContent-Download";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title()
        {
            return "Folien-Labels";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_COPY_name(object p0)
        {
            return string.Format("{0} Kopie", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label()
        {
            return "Audioeingabe hinzufügen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title()
        {
            return "Refrain 1";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title()
        {
            return "Erweiterte Statistiken auf dem Bildschirm";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_IMPORT_ERROR_UNZIP_description()
        {
            return "Fehler beim Entpacken der Dateien";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title()
        {
            return "Nur Großbuchstaben";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label()
        {
            return "AirCast-Empfänger hinzufügen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip()
        {
            return "Diese Nachricht dem Netzwerk zeigen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_CREATE_DIRECTORY_info(object p0)
        {
            return string.Format("Verzeichnis konnte hier: {0} nicht erstellt werden", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MEDIA_BIN_IMPORT_MEDIA_label()
        {
            return "Medien importieren";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description()
        {
            return "Lösen Sie die Audio-Cue bei Index 1-255 aus.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_CLEAR_GROUP_ICON_TINT()
        {
            return "Färbung des Löschgruppensymbols";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_PRESENTATION_CONTEXT_MENU_ENABLE_title()
        {
            return "Aktivieren";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label()
        {
            return "Änderungen an globalen Gruppen können nicht rückgängig gemacht werden und gelten für alle Präsentationen, die auf diese Gruppe verweisen.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title()
        {
            return "Medien aus Finder verknüpfen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label()
        {
            return "ODER";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_ALMERIA_STREAM_STATUS_STOPPING_title()
        {
            return "Anhalten...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title()
        {
            return "Es gibt bereits eine Voreinstellung mit dieser Bezeichnung";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EDITIOR_NEW_SLIDE_name()
        {
            return "Folie";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_GLOBAL_SAVE()
        {
            return "Speichern";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_PROCONTENT_PLAYLIST_FAVORITES_title()
        {
            return "Favoriten";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_CLOUDWORKSPACE_UPDATE_LATER_button()
        {
            return "Später aktualisieren";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MEDIA_BIN_ADD_VIDEO_INPUT_label()
        {
            return "Videoeingabe hinzufügen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_CANVAS_ELEMENT_REMOVE()
        {
            return "Form entfernen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title()
        {
            return "Modus festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_INTEGRATIONS_ALMERIA_title()
        {
            return "Almeria";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION()
        {
            return "Richtung festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label()
        {
            return "Label";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY()
        {
            return "Folien-Verzögerung festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_INTEGRATION_LOGIN_LOAD_FAILED_title()
        {
            return "Die Anmeldeseite konnte nicht geladen werden";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title()
        {
            return "Nur dieses Event";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title()
        {
            return "Autom. ausblenden";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title()
        {
            return "B:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_8()
        {
            return "Warten auf das „One more thing“ des Predigers…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title()
        {
            return "Auf aktuelles Bild einstellen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label()
        {
            return "Lassen Sie ProPresenter geöffnet, bis der Upload abgeschlossen ist.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TRANSPORT_GO_TO_START_30_tooltip()
        {
            return "Zu 30 Sekunden gehen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title()
        {
            return "Guppe erstellen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SAVE_PRESENTATION_ERROR_info(object p0)
        {
            return string.Format("Die Bibelpräsentation konnte nicht unter {0} gespeichert werden.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(object p0)
        {
            return string.Format("\"{0}\" beitreten?", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_EFFECT_DISABLE()
        {
            return "\"Effekt deaktiviert\" einstellen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title()
        {
            return "Passwort:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_PLAYLIST_ADD_plural()
        {
            return "Playlists hinzufügen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title()
        {
            return "Videowiedergabe";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_ONBOARDING_CREATE_WORKSPACE_subtitle()
        {
            return "Arbeitsbereiche sorgen dafür, dass alle Ihre Inhalte und Konfigurationen innerhalb einer einzigen ProPresenter-Instanz übersichtlich organisiert bleiben.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE()
        {
            return "Die Präsentation konnte nicht für die Nutzung mit der MultiTracks-Organisation autorisiert werden";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME()
        {
            return "Zeit für weiche Schleife festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED()
        {
            return "Löschgruppensymbol ist gefärbt";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TRANSITIONS_CHANGE_BUTTON_title()
        {
            return "Ändern";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title()
        {
            return "Einmalige Einrichtung für ProPresenter 22";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title()
        {
            return "Steuerung";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TRANSPORT_GO_TO_END_90_tooltip()
        {
            return "Zu 90 Sekunden vor dem Ende gehen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNIFIED_ONBOARDING_CREATE_title()
        {
            return "Neuen Arbeitsbereich erstellen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_SLIDE_BACKGROUND_BLUR()
        {
            return "Unschärfegrad festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title()
        {
            return "Ankündigungen ausblenden";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MAIN_MENU_VIEW_STAGE_title()
        {
            return "Bühne";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title()
        {
            return "Vorlagen bearbeiten...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS()
        {
            return "Makros: Alle";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_IMPORT_PROGRESS_title()
        {
            return "Präsentationen importieren";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH()
        {
            return "Čeština";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title()
        {
            return "Zu Standard-Playlist umwandeln";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL()
        {
            return "Grün-Niveau des Bildschirms einstellen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_DOCUMENT_CUE_REPLACE_plural()
        {
            return "Cue ersetzen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EDITOR_RULER_BUTTON_tooltip()
        {
            return "Lineal";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TRANSPORT_MARKERS_tooltip()
        {
            return "Marker";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle()
        {
            return "Arbeiten Sie auf diesem Gerät privat. Es werden keine Daten weitergegeben oder synchronisiert.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_APP_BOOTSTRAP_ALERT_message()
        {
            return "Bei den ProPresenter-Diensten ist beim Start ein Fehler aufgetreten. Die Anwendung wird nun beendet. \nWenn das Problem weiterhin besteht, wenden Sie sich bitte an den Support von MelvoVio.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EDITOR_PROP_NEW_PROP_NAME_title()
        {
            return "Prop";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title()
        {
            return "Vamp";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc()
        {
            return "Ignoriert die Hintergrundfarben der Präsentation und Folien für alle gerenderten Inhalte.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title()
        {
            return "Planning Center Service...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM()
        {
            return "Zeilenumwandlung festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_PAGE_NETWORK_LINK_title()
        {
            return "Netzwerk-Link";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title()
        {
            return "Element mit voller Länge";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title()
        {
            return "Premium";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_ABOUT_PROPRESENTER_LOGO_label()
        {
            return "ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label()
        {
            return "Bildrate:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label()
        {
            return "Endpunkt";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TRANSITIONS_FADE_BRIGHT_name()
        {
            return "Hell ausblenden";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title()
        {
            return "BlackMagic";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE()
        {
            return "Start eines Element-Builds festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(object p0)
        {
            return string.Format("\"{0}\" existiert bereits im Ordner \"MelvoVio Medien\".\nMöchten Sie ihn mit dem ersetzen, den Sie verschieben?", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_ACTION_TYPE_CLEAR_MESSAGES_title()
        {
            return "Nachrichten ausblenden";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT()
        {
            return "Meldung bei Aufnahmestopp festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_AUDIO_MAIN_DEVICE_title()
        {
            return "Gerät";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_COMMUNICATIONS_DEVICE_SET()
        {
            return "Geräte festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title()
        {
            return "Bühnennachricht";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_INTERNAL_message(object p0)
        {
            return string.Format("Beim Importieren dieses Dokuments ist ein interner Fehler aufgetreten ({0})", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES()
        {
            return "Mediendateien";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title()
        {
            return "Gruppenfarbe";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title()
        {
            return "Medien-Download";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_CAPTURE_ACTION_NO_PRESETS_title()
        {
            return "Keine Voreinst.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH()
        {
            return "English";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title()
        {
            return "DTR";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_FILL_LINK_PLANNING_CENTER_title()
        {
            return "Planning Center Live";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title()
        {
            return "Nur diese Wiederholung";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label()
        {
            return "Um deinen Sitzplatz zu ändern, gehe zu „Kontoeinstellungen“.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_MASK_REMOVE()
        {
            return "Maske entfernen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION()
        {
            return "Beschreibung der Audioeingabe";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TEXT_ANIMATION_MOTION_DOWN_title()
        {
            return "Nach unten";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_UNDO_BIBLE_SET_REFERENCE()
        {
            return "Bibel-Referenz festlegen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title()
        {
            return "Bezeichnung der Playlist";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
#nullable enable
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label()
        {
            return "UNTEN";
        }
    }
}
