using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations {

    /// <inheritdoc />
    public partial class DeProPresenterTranslation : IProPresenterTranslation {

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title() => "Vorerst überspringen"; // Skip for now

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ADD_TIMER_label() => "Timer hinzufügen"; // Add Timer

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info() => "Bitte geben Sie eine gültige URL um einen Web-Fill festzulegen"; // Please enter a valid URL to create a web fill.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title() => "Aktionen entfernen"; // Remove Actions

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_QUIT_mac_title() => "ProPresenter beenden"; // Quit ProPresenter

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_PAGE_title() => "Allgemein"; // General

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BITRATE_MBPS_label() => "MB/s"; // MB/s

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title() => "Tabellenansicht"; // Table

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist() => "Wählen Sie eine Bibliothek, um die Präsentation hinzuzufügen"; // Choose a library to add to the text presentation.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_label() => "Ausgang"; // Output

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS() => "Event-Wiederholtage festlegen"; // Set Event Recurrence Days

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title() => "Geteilt"; // Shared

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_RIGHT_TRIANGLE() => "Rechtwinkliges Dreieck"; // Right Triangle

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative(object p0, object p1) => string.Format("Version {0} ist momentan installiert und eine neuere {1}-Version ist verfügbar.", p0, p1); // {0} is currently installed and a newer {1} update is available.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title() => "Rechts"; // Right

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_ITEM_COUNT_title() => "1 ELEMENT"; // 1 ITEM

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label() => "Notation"; // Notation

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_UNFINISHED_CAPTURE_INFORMATION_title() => "ProPresenter konnte Ihre letzte Bildschirmaufnahme nicht richtig abschließen. Wollen Sie fortfahren?"; // ProPresenter didn't complete your last screen recording. Would you like to continue?

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_status() => "Arbeitsbereich erstellen…"; // Creating Workspace…

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_LEVEL_title() => "Pegel"; // LEVEL

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title() => "Wählen Sie einen Ort...."; // Select a Location...

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_message() => "Öffnen Sie nun ProPresenter."; // Open ProPresenter now.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label() => "Cloud-Editor-Lizenzen"; // Cloud editor seats

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message() => "Umbruch bei neuem Vers"; // Force break on new verse number

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_COLLABORATORS_label() => "Mitarbeiter"; // Collaborators

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CONTIGUOUS_VIEW_NEW_PRESENTATION_label() => "Neue Präsentation"; // New Presentation

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label() => "Fortgeschritten"; // Advanced

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link() => "Weitere Informationen unter…"; // Learn more at…

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_START_FRESH_button() => "Neu beginnen"; // Start Fresh

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_SIGN_IN_REQUIRED_text() => "Sie müssen sich bei Ihrem Brightlake-Media Konto anmelden, um Sticker nutzen zu können."; // You must sign into your account to work with stickers.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format(object p0, object p1) => string.Format("{0} von {1} - angehalten", p0, p1); // {0} of {1} - Stopped

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label() => "Hotkey"; // Hotkey

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_NAME_label() => "Vollständiger Name"; // Full Name

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE() => "Quelle für Text-Ticker festlegen"; // Set Text Ticker Source

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title() => "Folie ausblenden"; // Clear Slide

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title() => "Anzahl der Wiederholungen"; // Loop Count

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title() => "Wird abgespielt"; // Is Playing

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip() => "Von iCloud herunterladen"; // Download from iCloud

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_title() => "Timecode"; // Timecode

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_START_title() => "Start"; // Start

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip() => "Aufnehmen stoppen"; // Stop Recording

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_title() => "Einstellungen und Unterstützungsdateien migrieren"; // Settings and Support Files

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description() => "Die Zwischenablage ist leer."; // Clipboard is empty.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_EMPTY_COLLECTION_title() => "Keine Sticker"; // No Stickers

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_STAGE_MASKS_label() => "Masken"; // Masks

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_REPLACE_plural() => "Effekte ersetzen"; // Replace Effects

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title() => "Optionale Beschreibung"; // Optional Description

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER() => "Trennzeichen für Text-Ticker festlegen"; // Set Text Ticker Delimiter

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_BETA_MENU_title() => "Beta"; // Beta

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PRESENTER_SEATS_label() => "Presenter-Lizenzen"; // Presenter Seats

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label() => "Der Stream unter dieser URL konnte nicht gelesen werden."; // The stream at this URL was unreadable.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label() => "Inhalt"; // Content

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_VIDEO_INPUT_title() => "Videoeingabe"; // Video Input

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label() => "Ziffern"; // Numerals

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title() => "PowerPoint als Bilder"; // PowerPoint as Images

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title() => "Übergangsdauer festlegen"; // Set Transition Duration

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_CLOUD_title() => "Cloud"; // Cloud

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label() => "Ausrichtung"; // Alignment

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_RESUME_title() => "Medien-Manager fortsetzen"; // Resume Media Manager

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_INTERNAL_FORM_HEADER_text() => "Reichen Sie einen internen Fehlerbericht ein. Verwenden Sie das Feld „Vorhandenes Problem“, um Anhänge zu einem offenen Ticket hinzuzufügen."; // Submit an internal report. Use the existing issue field to add attachments to an open ticket.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label() => "Lizenz wird autorisiert..."; // Authorizing license...

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title() => "Videoquellen"; // Video Sources

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_COPYRIGHT_label(object p0) => string.Format("Copyright © {0} Brightlake Media. Alle Rechte vorbehalten.", p0); // Copyright © {0}. All rights reserved.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_REMOVE() => "Effekt entfernen"; // Remove Effect

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ACTIVATING_PROPRESENTER_label() => "ProPresenter wird aktiviert..."; // Activating ProPresenter...

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_DMX_title() => "DMX"; // DMX

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_LOCATION_title() => "Standort"; // Location

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_LOADING_label() => "… wird geladen"; // Loading…

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_message() => "Alle verfügbaren Bibeln sind in Verwendung."; // All available bibles are in use.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_INSERT_plural() => "Anzeigeelemente einfügen"; // Insert Items

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CONTENTS_ERROR_title() => "Inhalte des Dienstes konnten nicht abgerufen werden"; // Error Retrieving Service Contents

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info() => "Um fortzufahren, ist die Autorisierung durch MultiTracks erforderlich. Dabei wird möglicherweise ein Credit vom Abonnementguthaben verbraucht."; // To proceed, MultiTracks authorization is required. This may consume a credit from the subscription.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_MULTITRACKS_title() => "MultiTracks..."; // MultiTracks...

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title() => "Kein Signal"; // NO SIGNAL

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message() => "Es dürfen nur Buchstaben (A-Z) verwendet werden."; // Letters (A-Z) only

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DURATION_label() => "Dauer"; // Duration

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title() => "Interner Medienmanager Fehler"; // Internal Media Manager Error

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title() => "Ungültig"; // Invalid

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_label() => "Datum der letzten Aktualisierung"; // Date Last Updated

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LANGUAGE_SECTION_title() => "Sprache"; // LANGUAGE

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label() => "Breite"; // Width

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title() => "Verzögerung"; // Delay

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title() => "Masken-Editor"; // Mask Editor

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_REPLACE_plural() => "Richtlinien ersetzen"; // Replace Guides

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label() => "Unten"; // Bottom

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST() => "Playlist konvertieren"; // Convert Playlist

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_title(object p0) => string.Format("\"{0}\" konnte nicht lokalisiert werden", p0); // "{0}" Could Not Be Located

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title() => "Dokument nicht gefunden."; // Document Not Found

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title() => "Erhöhen"; // Raise

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label() => "Direkt"; // Straight

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message() => @"Sie befinden sich nun in einem neuen, leeren Arbeitsbereich, doch der teilweise aktualisierte Arbeitsbereich konnte nicht entfernt werden und wird unter „Arbeitsbereiche verwalten“ nicht mehr angezeigt. Die darin enthaltenen Daten befinden sich weiterhin auf der Festplatte. Ihre ursprünglichen Dokumente und Medien wurden nicht verändert."; // You are now in a fresh new workspace, but your partially updated one wasn't able to be removed, and it will no longer show up in "Manage Workspaces...". The data for it still exists on disk. Your original documents and media were not affected.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title() => "Von iCloud herunterladen"; // Download from iCloud

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title() => "Aufleuchten wenn Nachricht angezeigt wird"; // Flash while shown

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title() => "Audio-Ebene wird für alle Medien angehalten/fortgesetzt"; // Audio Layer Pause/Resume All Media

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_TOTAL_title() => "Gesamt"; // Total

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_SAMPLE_CONTENT_LIBRARY_name() => "Beispiel"; // Sample

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_name() => "Bildschirm"; // Screen

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_GERMAN() => "Deutsch"; // German

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_IDENTIFY_SCREENS_label() => "Bildschirme identifizieren"; // Identify Screens

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title() => "Strophe 4"; // Verse 4

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title() => "Arbeitsbereich erfolgreich erstellt"; // Workspace Created Successfully

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title() => "Bildschirm-Konfiguration"; // SCREEN CONFIGURATION

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title() => "Bühnen-Editor"; // Stage Editor

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT() => "Format des Video-Countdowns festlegen"; // Set Video Countdown Format

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BOLD() => "Fett"; // Bold

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title() => "Medienaktionen und Hintergrundfarben anzeigen"; // SHOW MEDIA ACTIONS & COLOR BACKGROUNDS

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR() => "Wiedergabeverhalten festlegen"; // Set Playback Behavior

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title() => "Medien-Playlist"; // Media Playlist

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_WIDTH_label() => "B:"; // W:

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_LICENSE_BUTTON_title() => "Lizenz"; // LICENSE

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_SUBMENU_title() => "Importieren"; // Import

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_19() => "Die LED-Wand ins rechte Licht rücken…"; // Sorting out the LED wall…

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_ISOSCELES_TRIANGLE() => "Dreieck"; // Triangle

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label() => "ProPresenter kann diese URL nicht abspielen."; // ProPresenter cannot play this URL.

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK() => "Publikumsansicht festlegen"; // Set Look

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_POLYGON_SIDES_title() => "Seiten"; // Sides

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOGO_BOUNCE_TEST_PATTERN_title() => "Logo-Aufprall"; // Logo Bounce

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label() => "Ausrichtung"; // Alignment
    }
}
