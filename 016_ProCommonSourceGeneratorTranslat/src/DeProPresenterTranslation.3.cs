namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// # Welcome window
    /// **Description:**
    /// The welcome window crash reporting card title.
    /// </summary>
    /// <returns>
    /// Share crash reports
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title() => "Absturzberichte teilen";

    /// <summary>
    /// # Unified onboarding
    /// **Description:**
    /// Partial kind label showing only themes.
    /// </summary>
    /// <returns>
    /// Themen
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES() => "Themen";

    /// <summary>
    /// # Updates
    /// **Description:**
    /// Label preceding the text of in-app release notes of new version
    /// </summary>
    /// <returns>
    /// Veröffentlichungsmitteilung:
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_RELEASE_NOTES_label() => "Veröffentlichungsmitteilung:";

    /// <summary>
    /// # The import editor - Copyright section
    /// **Description:**
    /// The publisher api property's label
    /// </summary>
    /// <returns>
    /// Herausgeber
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label() => "Herausgeber";

    /// <summary>
    /// # Text animations
    /// **Description:**
    /// Motion style identifier for dramatic.
    /// </summary>
    /// <returns>
    /// Dramatisch
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title() => "Dramatisch";

    /// <summary>
    /// Foreground media audio behavior: Clear the audio layer and opacity of the previous element upon any new media.
    /// </summary>
    /// <returns>
    /// Audio-Ebene wird bei allen Medien ausgeblendet
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title() => "Audio-Ebene wird bei allen Medien ausgeblendet";

    /// <summary>
    /// Default shortcut of none
    /// </summary>
    /// <returns>
    /// Standardkurzbefehl: Keiner
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_NONE_tooltip() => "Standardkurzbefehl: Keiner";

    /// <summary>
    /// # Export to ProDisplay
    /// **Description:**
    /// Footer label suggesting that the export of the message could not be performed because
    /// no changes have been made, supporting several lines like the following text:
    /// "No changes have been made to the ProDisplay.\n
    /// If needed, update a field and try to save again."
    /// This is a suggestion, please make sure the translation matches sentiment,
    /// vocabulary and UI style.
    /// </summary>
    /// <returns>
    /// In ProDisplay wurden keine Änderungen vorgenommen.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_FOOTER_label() => "In ProDisplay wurden keine Änderungen vorgenommen.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_RESET_AND_START_title() => "Zurücksetzen und Start";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_title() => "Bildschirme konfigurieren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_MENU_ITEM_title() => "Legacy ProPresenter-Ordner importieren…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_tooltip() => "Solo löschen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_message() => "Wird aktualisiert";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_INVERT_COLORS_title() => "Farben umkehren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_VIDEO_INPUT_LINK_label(object p0) => $"Videoeingabe: {p0}";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SERVICES_mac_title() => "Dienste";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_ELEMENT_MATCHING_NAME_title() => "Elementnamen anpassen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_MOVE() => "Löschgruppe verschieben";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIRECTORY_CREATE_ERROR_title(object p0) => $"Fehler beim Erstellen des Arbeitsbereichs im Zielverzeichnis {p0}.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_YEAR_label() => "Jahr";

    /// <summary>
    /// # Unified onboarding
    /// **Description:**
    /// Partial kind label showing messages.
    /// </summary>
    /// <returns>
    /// Alle Nachrichten
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MESSAGES() => "Alle Nachrichten";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_SUPERSCRIPT() => "Superscript";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_EDIT_THEME_title() => "Thema bearbeiten...";

    /// <summary>
    /// # Almeria
    /// **Description:**
    /// Heading shown in an error dialog when a live stream has stopped unexpectedly because the destination group has been deleted
    /// </summary>
    /// <returns>
    /// Zielgruppe entfernt
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_title() => "Zielgruppe entfernt";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYSTEM_title() => "System";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_SELECTED_PATTERN_label() => "Testmuster";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_title() => "Ein anderer Arbeitsbereich mit diesem Namen existiert bereits.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_message() => "Der MultiTracks-Inhalt ist an einen anderen Kunden lizensiert.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_AUDIO_BUTTON_tooltip() => "Audio ausblenden";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SELECT_ALL_title() => "Alle auswählen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_prompt() => "1234";

    /// <summary>
    /// Sync status message for an active cloud workspace
    /// </summary>
    /// <returns>
    /// Aktiv
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_ACTIVE_message() => "Aktiv";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_UNIVERSE_label() => "Universe";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SCOREBIRD_title() => "Scorebird";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_GET_ALMERIA_DESTINATION_GROUPS_ERROR_message() => "Fehler beim Abrufen der Almeria-Zielgruppen. Prüfen Sie Ihre Netzwerkeinstellungen.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_HARDWARE_FLOW_CONTROL_label() => "Hardware-Flusskontrolle";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_LYRICS() => "Die zu importierenden MultiTracks-Liedtexte können nicht identifiziert werden.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_NOT_FOUND_message(object p0) => $"„{p0}“ konnte nicht gefunden werden.\n\nVergewissern Sie sich, dass die Datei existiert, starten Sie ProPresenter neu und versuchen Sie es erneut.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_STYLE_STANDARD_title() => "Standard";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_ADD_plural() => "Gruppen hinzufügen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_RUNNING_title() => "Wird ausgeführt";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LOADING_PROGRESS_message(object p0) => $"Wird geladen: „{p0}“…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_title() => "Keynote-Bildschirme anzeigen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_RENAME() => "Prop umbenennen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_GENERIC_ERROR_message() => "Bei der Bearbeitung Ihrer Anfrage ist ein Fehler aufgetreten.\nBitte versuchen Sie es später erneut.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_UNDO_ADD() => "Gerät hinzufügen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_HEADER_title() => "NACHRICHTEN";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_PROPS_SHORT_title() => "Props";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_QUIT_button() => "ProPresenter beenden";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_label() => "Playlist auswählen:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_subtext() => "Der gelöschte Arbeitsbereich wird in den Papierkorb verschoben.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ADD() => "Playlist hinzufügen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_title(object p0) => $"„{p0}“ kann nicht geladen werden";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_TIME() => "Farbauslöserzeit festlegen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_IP_ADDRESS_title() => "IP-Adresse";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_DESELECT_ALL_title() => "Alle abwählen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_OUTPUT_RESIZE() => "Ausgabe skalieren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_PROP() => "Prop-Aktion festlegen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_title() => "Dieser Stream reagiert nicht.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SOURCE_label() => "Quelle:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_KALEIDOSCOPE_3_name() => "Kaleidoskop 3";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_BLEND_label() => "Überblenden:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_INSERT() => "Bildschirm einfügen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_PLAYBACK_BEHAVIOR_title() => "Wiedergabeverhalten";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_title() => "In ProDisplay exportieren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_title() => "Kanal kontrollieren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_MOVE_plural() => "Folien bewegen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_POSITION_name() => "Light Position";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE_plural() => "Zeitleisten-Cues ersetzen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_CONNECTIVITY_NOTE_label() => "Gestrreamt von Amazing.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_text() => "Bitte versuchen Sie es später erneut.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_CHECK_FOR_UPDATES_title() => "Nach Aktualisierungen suchen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_LEVEL_title() => "Niveau konfigurieren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_MIDDLE_title() => "Mitte";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MEDIA_title() => "Medien ausblenden";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_title() => "GPU-Slide-Rendering deaktivieren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_LIVE_VIDEO_title() => "Live-Video konnte nicht abgerufen werden";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_NET_label() => "Net";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_UNSUBSCRIBED_label() => "Abgemeldet";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_THEME_SLIDE_INSPECTOR_SIZE_title() => "Größe";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title() => "Übergang festlegen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_HOTKEY_title() => "Hotkey...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WHATSNEW_HEADER_title() => "Was ist neu in ProPresenter";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title() => "Benutzerdefiniert...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title() => "Nach letztem Bild ausblenden";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_NEXT_title() => "Weiter";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title() => "Wählen Sie ein Ausgangsgerät...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message() => "Arbeitsbereich wird heruntergeladen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message() => "Um eine „Amazing“-Playlist zu importieren, benötigen Sie ein Konto.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label() => "Position";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info() => "Bitte versuchen Sie, sich in den Kontoeinstellungen Ihres MelvoVio Kontos anzumelden.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label(object p0) => $"{p0} Öffnen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt() => "Eingabename";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_ADD_BUILD_BUTTON_title() => "Build hinzufügen...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED() => "Akkorde aktivieren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title() => "Von rechts";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title() => "Ein Zeichen pro Zeile";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SEARCH_RESULTS_EMPTY_message(object p0) => $"Keine Übereinstimmungen für „{p0}“";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_CUT_ACTION() => "Ausschneiden";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label() => "Größe";

    /// <summary>
    /// # Pack the media bin
    /// **Description:**
    /// Tooltip for button to popover window to link unpacked media
    /// </summary>
    /// <returns>
    /// Medien verknüpfen
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_LINK_MEDIA_tooltip() => "Medien verknüpfen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message(object p0) => $"Modifikatoren „{p0}“ sind für Alternativen reserviert";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_SIZE() => "Foliengröße festlegen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_BACKGROUND_title() => "Hintergrund";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title() => "Herunterladen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MUSIC_KEY_MAJOR() => "Dur";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message() => "Der Almeria-Encoder ist aktuell.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_90_tooltip() => "Zu 90 Sekunden gehen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title() => "Skalieren";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_STRENGTH_name() => "Light Strength (";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_AUDIO_DELAY_title() => "Audioverzögerung";

    /// <summary>
    /// # ProContent media bin
    /// **Description:**
    /// Tooltip shown when hovering over outline search field
    /// </summary>
    /// <returns>
    /// Geben Sie einen Suchbegriff für ProContent-Pakete ein
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip() => "Geben Sie einen Suchbegriff für ProContent-Pakete ein";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title() => "Refrain 2";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN() => "Vorschaubildschirm einstellen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title() => "Vorheriger Hintergrund";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RETRY_BUTTON_title() => "Wiederholen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title() => "Öffnen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_WINDOW_title() => "Einstellungen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_KNOWLEDGE_BASE_title() => "Wissensdatenbank";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_DTR_title() => "DTR";
}
