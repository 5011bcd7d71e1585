using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// Intelligente Wiedergabelisten zeigen den Inhalt des Ordners an, auf den sie verweisen. Auf diesem Gerät gibt es keinen entsprechenden Ordner.
    /// </summary>
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_description()
    {

        return "Intelligente Wiedergabelisten zeigen den Inhalt des Ordners an, auf den sie verweisen. Auf diesem Gerät gibt es keinen entsprechenden Ordner.";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_INTEGRATIONS_MULTITRACKS_title()
    {

        return "MultiTracks";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_SOLO_title()
    {

        return "Solo";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_title()
    {

        return "Logo ausblenden";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_title()
    {

        return "Mehr Cloud-Speicher freischalten";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_GLOBAL_PASTE_ACTION()
    {

        return "Einfügen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_AUDIO_label()
    {

        return "Audio auslösen:";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_PREPARATION_label()
    {

        return "Cloud-Medien werden vorbereitet";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNDO_DOCUMENT_CUE_ACTION_DELAY_TIME()
    {

        return "Verzögerungszeit festlegen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_INVERT_title()
    {

        return "Hintergrund-Invertierung";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_REGISTRATION_ERROR_DELETE_LICENSE_title()
    {

        return "Lizenzdaten vom Gerät entfernen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_LINES_TEST_PATTERN_SPEED_label()
    {

        return "Tempo";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_AUDIO_BIN_DELETE_CUES_ALERT_message()
    {

        return "Möchten Sie wirklich die gewählten Audio-Cues löschen?";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// Die aktuelle Ausgabeschlittensicht neu auslösen, wenn sie bearbeitet wird
    /// </summary>
    public string Get_EDITOR_LIVE_EDIT_CHECKBOX_tooltip()
    {

        return "Die aktuelle Ausgabeschlittensicht neu auslösen, wenn sie bearbeitet wird";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// Makros
    /// </summary>
    public string Get_MACROS_TAB_tooltip()
    {

        return "Makros";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_MAX_LINE_WIDTH_title()
    {

        return "Max. Zeilenbreite";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_TIGHTEN_title()
    {

        return "Verengen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_WORKSPACE_title()
    {

        return "Arbeitsbereich aktualisieren";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_EDITOR_CCLI_INSPECTOR_TAB_title()
    {

        return "Folie";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// Zu 30 Sekunden vor dem Ende gehen
    /// </summary>
    public string Get_TRANSPORT_GO_TO_END_30_tooltip()
    {

        return "Zu 30 Sekunden vor dem Ende gehen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_subtitle()
    {

        return "Durch die Umstellung Ihres Arbeitsbereichs behalten Sie Ihren aktuellen Tarif bei.";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_DISABLED_tooltip()
    {

        return "Automation steht nur ChartPro-Abonnenten mit ProPresenter-AddOn und Cloud Pro Plus oder höher zur Verfügung.";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_GENERAL_LOGO_HEADER_title()
    {

        return "Logo";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// Die Passagen-Referenz auf der letzten Folie anzeigen.
    /// </summary>
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_tooltip()
    {

        return "Die Passagen-Referenz auf der letzten Folie anzeigen.";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_title()
    {

        return "Copyright-Meldung";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_RECORDING_WINDOW_DISK_CODEC_label()
    {

        return "Codec:";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_title()
    {

        return "Die Art der Wiederholung des Events verändern";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_start_using()
    {

        return "Mit ProPresenter loslegen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE_plural()
    {

        return "Elemente bewegen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_title()
    {

        return "Präsentation";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// Nächster
    /// </summary>
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NEXT()
    {

        return "Nächster";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_TEXT_LINK_PLAYBACK_MARKER_TIME_title()
    {

        return "Wiedergabemarker-Zeit";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_title()
    {

        return "Importieren";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_PURCHASE_WINDOW_title()
    {

        return "Kaufen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// Planning Center 
    /// </summary>
    public string Get_SETTINGS_PLANNING_CENTER_PAGE_title()
    {

        return "Planning Center";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_NETWORK_NETWORK_NAME_prompt()
    {

        return "Netzwerkname";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// PowerPoint mit Folienhintergründen importieren
    /// </summary>
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITH_SLIDE_BACKGROUNDS_title()
    {

        return "PowerPoint mit Folienhintergründen importieren";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_TOOLBAR_EDITOR_PLAYBACK_PREVIOUS_MARKER_title()
    {

        return "Zeit bis zum vorherigen Marker";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_PRINT_OPTIONS_NO_PRINTER_WARNING_label()
    {

        return "Kein Drucker gewählt";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_REGISTRATION_FIRST_SKIP_FOR_NOW_title()
    {

        return "Vorerst überspringen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNDO_SCREEN_INSERT_plural()
    {

        return "Bildschirme einfügen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_label(object p0, object p1)
    {

        return $"„{p0}“ ist hier bereits vergeben, daher wird dieser Export unter dem Namen „{p1} “ angelegt.";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CAR_title()
    {

        return "CAR";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_message(object p0)
    {

        return $"Der Name \"{p0}\" enthält ungültige Zeichen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CAPTURE_ACTION_INVALID_tooltip(object p0)
    {

        return $"Aufnahme konnte nicht gestartet werden für Voreinstellung: {p0}";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_ACCOUNT_HAVING_TROUBLE_HELP_LINK_title(object p0)
    {

        return $"Haben Sie ein Problem bei der Aktivierung von ProPresenter? [Aktivierungscode eingeben]({p0})";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_EDGE_label()
    {

        return "Linker Rand";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNDO_MESSAGES_REMOVE_plural()
    {

        return "Nachrichten entfernen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_PLACEHOLDER_title()
    {

        return "Bezeichnung der Playlist";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_MESSAGES_label()
    {

        return "Nachrichten:";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_IMPORT_ERROR_INCOMPATIBLE_DOCUMENT_message(object p0)
    {

        return $"Dieses Dokument ({p0}) ist nicht kompatibel mit ProPresenter";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_VALIDATION_label()
    {

        return "Katalog wird überprüft";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_INTEGRATIONS_PAGE_title()
    {

        return "Integrationen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_prompt()
    {

        return "passwort";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_MAIN_MENU_EDITOR_NEW_SLIDE_title()
    {

        return "Neue Folie";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
    {

        return "Nach Index auswählen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_ACTION_TYPE_CLEAR_SLIDE_SHORT_title()
    {

        return "Folie";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNDO_CANVAS_ELEMENT_STROKE_WIDTH()
    {

        return "Breite des Pinselstrichs festlegen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_placeholder()
    {

        return "MultiTracks";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_windows_title()
    {

        return "Mit gedrückter Alt-Taste klicken, um Autostart des Videos zu unterdrücken";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// AV
    /// </summary>
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_AV()
    {

        return "AV";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CRASH_REPORT_WINDOW_title()
    {

        return "Absturzbericht";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_GLOBAL_SHAPE_TEXT()
    {

        return "Text";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_title()
    {

        return "Ausgang";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_STREAM_title()
    {

        return "Stream anhalten";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
    {

        return "Zum Anfang gehen:";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    /// <summary>
    /// Gruppe
    /// </summary>
    public string Get_LABEL_PREFERENCES_GROUP_DEFAULT_name()
    {

        return "Gruppe";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_MEDIA_MANAGEMENT_STATUS_PROCESSING_message(object p0, object p1)
    {

        return $"Verarbeitung ({p0} von {p1})";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_LOGIN_title()
    {

        return "Anmeldung bei Planning Center";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_description()
    {

        return "Die Hintergrundebene löschen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNDO_TEXT_STYLES_MODIFY_STROKE_WIDTH()
    {

        return "Pinselbreite ändern";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_UPGRADE_button()
    {

        return "Herunterladen und aktualisieren";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_FINALIZATION_label()
    {

        return "Cloud-Arbeitsbereich wird fertiggestellt";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT()
    {

        return "Bühnen-Layout entfernen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_APLAY_PAGE_title()
    {

        return "Erstaunlich";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_MAIN_MENU_APPLICATION_SHOW_ALL_mac_title()
    {

        return "Alle zeigen";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_UNDERLINE_COLOR_BUTTON_title()
    {

        return "Benutzerdefinierte Unterstrichfarbe";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_SETTINGS_NETWORK_ENABLE_NETWORK_title()
    {

        return "Netzwerk aktivieren";

    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]    public string Get_INPUT_PREFERENCES_UNDO_MOVE_INPUTS_action_title()
    {

        return "Eingaben bewegen";

    }

}
