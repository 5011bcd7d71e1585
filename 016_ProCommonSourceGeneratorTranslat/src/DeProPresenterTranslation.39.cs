using System;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SQUARE_WIPE_name()
    {
        return "Quadratisches Wischen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_WORKSPACE_SETTINGS()
    {
        return "Einige Arbeitsbereichseinstellungen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_FORMAT_label(Object p0)
    {
        return string.Format("Almeria-Fehler: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT_plural()
    {
        return "Zeitleisten-Cues einfügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STATUS_BUTTON_label()
    {
        return "Status";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_title()
    {
        return "Props ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGNED_OUT_message()
    {
        return "Melden Sie sich an, um auf die Cloud-Arbeitsbereiche zuzugreifen, oder entfernen Sie diese von diesem Gerät.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_title()
    {
        return "Audio-Cue auslösen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_LINK_title()
    {
        return "Anmelden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_ADD()
    {
        return "Prop hinzufügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_ENABLE_BUTTON_title()
    {
        return "Folienrichtlinien anzeigen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_CONFIRM_BUTTON_title()
    {
        return "Bestätigen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_ALL()
    {
        return "Alle Geräte entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_AUDIO_STREAM_WINDOW_title()
    {
        return "Audiostream";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUHTORIZED_RETRY_BUTTON_title()
    {
        return "Erneut";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_VIDEO_INPUT_title()
    {
        return "Von Videoeingabe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PROGRESS_PCO_MATCHING_message(Object p0)
    {
        return string.Format("Nach Übereinstimmungen in Bibliothek suchen... {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_START_SET_PRESET()
    {
        return "Aufnahmestart-Voreinstellung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_TINSEL_SHIMMER_name()
    {
        return "Tinsel";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ANGLE_name()
    {
        return "Winkel";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_BOTTOM()
    {
        return "Abstand unten festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_STREAM_ACTIVE_ALERT_title()
    {
        return "Sie nehmen gerade auf. Schließen wird die Aufnahme stoppen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_IMAGES_title()
    {
        return "Als Bilder exportieren...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_FOREGROUND_title()
    {
        return "Vordergrund";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_EDGE_label()
    {
        return "Rechter Rand";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_PLAYLISTS_INCLUDE_MEDIA_BUTTON_title()
    {
        return "Medien mit Präsentationen einschließen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DISABLE_FOREGROUND()
    {
        return "Folie deaktivieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTER_BUTTON_title()
    {
        return "Abmelden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_GRAIN_SIZE_name()
    {
        return "Grain Size";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_WORKSPACE_SETTINGS()
    {
        return "Einige Arbeitsbereichseinstellungen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_ACTIONS_ADD()
    {
        return "Makro-Aktion hinzufügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_NOTES_title()
    {
        return "Anmerkungen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CONTENT_title()
    {
        return "Inhalt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DUPLICATE_MENU_ITEM_title()
    {
        return "Duplizieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_FONT_SIZE_CONTROL_title()
    {
        return "Größe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_title()
    {
        return "Zuschneiden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_PRESENTATION_FOREGROUND_BUTTON_tooltip()
    {
        return "Folie ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_STATUS_title()
    {
        return "Status";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PORT_placeholder()
    {
        return "Auto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_TOP_LEFT_title()
    {
        return "Von oben links";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_CLEAR_title()
    {
        return "Ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_CLEAR_TYPE()
    {
        return "Löschungsart festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_MULTIPLE_CONDITIONS_SELECTED_label()
    {
        return "Mehrere Bedingungen ausgewählt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_message()
    {
        return "Aufnahme läuft";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_windows_title()
    {
        return "Aus dem Explorer…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_toolTip()
    {
        return "Publikumsbildschirm anzeigen oder ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_AUDIO_SDI_NDI_label()
    {
        return "SDI & NDI";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_plural()
    {
        return "Folien entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_SDR_title()
    {
        return "SDR";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_VERTICALLY_title()
    {
        return "Vertikal spiegeln";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_CHECK_UPDATE_title()
    {
        return "Auf Aktualisierung prüfen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_OUTPUTS_label()
    {
        return "Ausgänge:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_STEP_FORWARD_tooltip()
    {
        return "Schritt vor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WINDOW_SEATS_TYPE_BASIC_label()
    {
        return "Einfach";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NEXT_TEXT_DELAY_name()
    {
        return "Next Text Delay (s)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_CONNECTION_detail(Object p0)
    {
        return string.Format("{0}: Überprüfen Sie die Netzwerkverbindung dieses Computers", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOCUS_TEST_PATTERN_GRID_SPACING_label()
    {
        return "Gitterabstand";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_SLIDE_IMAGES_title()
    {
        return "Folien-Bilder...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_ON()
    {
        return "An";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_BLUR_CONTROL_title()
    {
        return "Unschärfe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_DISCONNECTED_DEVICE_MENU_title(Object p0)
    {
        return string.Format("Nicht verbunden - {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_title()
    {
        return "Einige Inhalte konnten nicht gelesen werden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_UNKNOWN_DEVICE_title()
    {
        return "Unbekanntes Gerät";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE()
    {
        return "Element bewegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD()
    {
        return "Gerät hinzufügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_title()
    {
        return "Blog";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_WITH_CLOUD_info(Object p0)
    {
        return string.Format("Wenn Sie sich von Ihrem Konto bei {0} abmelden, wird die ProPresenter-Lizenz deaktiviert und alle heruntergeladenen Cloud-Arbeitsbereiche werden nicht mehr synchronisiert.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_BACK_title()
    {
        return "Zurück";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_title()
    {
        return "Arbeitsbereich erstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_message()
    {
        return "Gruppe beitreten nicht möglich";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_FOOTER_TRANSITION_DURATION_SLIDER_tooltip()
    {
        return "Dauer des Übergangs";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_MONDAY_label()
    {
        return "Mo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_CANCEL_button()
    {
        return "Abbrechen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_subtitle()
    {
        return "Arbeiten Sie privat auf Ihrem eigenen Gerät an Dateien. Änderungen bleiben lokal und werden nicht für die Zusammenarbeit freigegeben oder synchronisiert.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_TRANSITION_title()
    {
        return "Übergang";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_HEIGHT()
    {
        return "Höhe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CANCEL_REGISTRATION_title()
    {
        return "Deaktivieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_RSS_FEED_title()
    {
        return "RSS-Feed";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_title()
    {
        return "Element ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_NEW_PRESET_WINDOW_title()
    {
        return "Aufnahme-Voreinstellung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_OF_TYPE_message(Object p0, Object p1)
    {
        return string.Format("Es sind nur {0} Anhänge vom Typ „{1}“ erlaubt", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_NEVER_label()
    {
        return "Nie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_ADD_NAME_label()
    {
        return "Namen hinzufügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_ALL()
    {
        return "Alle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_NEXT_BEHAVIOR_title()
    {
        return "Nächstes Verhalten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_RELEASE_MENU_title()
    {
        return "Veröffentlichung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_HLS_STREAM_MEDIA_title()
    {
        return "Videostream";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_plural()
    {
        return "Gruppen entfernen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_CLEAR_GROUP_title()
    {
        return "Löschgruppe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_MINUTE_title()
    {
        return "1 MINUTE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_title()
    {
        return "Hintergrundeffekt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_DEVICE()
    {
        return "Kommunikationsgerät festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_PRESENTATION_MEDIA_BEHAVIOR_title()
    {
        return "Präsentation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_PATH_title()
    {
        return "Pfad";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_LEARN_MORE_link()
    {
        return "Weitere Informationen unter…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_ICON_label()
    {
        return "Symbol ändern";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_INSERT_plural()
    {
        return "Masken einfügen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DISMISS()
    {
        return "Verwerfen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PREVIEW_WINDOW_title()
    {
        return "Druckvorschau";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_NO_CONDITIONS_MET_title()
    {
        return "Keine der folgenden Bedingungen ist erfüllt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_UDP_title()
    {
        return "Netzwerk (UDP)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_description()
    {
        return "PowerPoint Version 2016 oder höher muss für das Importieren installiert sein.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_title()
    {
        return "Arbeitsbereich kann nicht erstellt werden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_description()
    {
        return "Exportieren Sie ProPresenter-Präsentationen schnell und einfach in Ihr verbundenes ProDisplay-Konto, und die Inhalte werden automatisch auf Ihre gekoppelten Geräte übertragen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_ACTION()
    {
        return "Event-Aktion festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_TOP_title()
    {
        return "Oben";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CLEAR_label()
    {
        return "Löschen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_NONE_SELECTED_PLACEHOLDER_title()
    {
        return "Typ wählen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_title()
    {
        return "Ein Laufwerk oder Ordner reagiert nicht";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_MEDIA_DURATION_label()
    {
        return "Dauer:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_title()
    {
        return "RTMP nicht verfügbar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_INTERNET_CONNECTION_info()
    {
        return "Für diese Aktion ist eine Netzwerkverbindung erforderlich. Bitte versuchen Sie es erneut, wenn eine Netzwerkverbindung verfügbar ist.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_PROGRESS_label(Object p0, Object p1, Object p2)
    {
        return string.Format("Bilder für {0} ({1}/{2}) exportieren", p0, p1, p2);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_OUT_label()
    {
        return "Ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_title()
    {
        return "Neue Playlist-Vorlage";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_AFTER_ALMERIA_FILES_UPLOAD_BUTTON_title()
    {
        return "Beenden nach Abschluss des Hochladens";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_NEXT_SLIDE_NOTES_title()
    {
        return "Anmerkungen zur nächsten Folie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EXPORT_MULTIPLE_PLAYLISTS_SAVE_NAME_title()
    {
        return "Playlists";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_NONE_AVAILABLE_title()
    {
        return "Keine Gruppen verfügbar";
    }
}
