namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

/// <inheritdoc />
public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title()
    {
        var resolvedValue = "Auf Standard zurücksetzen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GLOBAL_IMPORT()
    {
        var resolvedValue = "Importieren";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_INSPECTOR_TAB_title()
    {
        var resolvedValue = "Maske";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER()
    {
        var resolvedValue = "Timer festlegen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label()
    {
        var resolvedValue = "Über";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_MEDIA_PROGRESS_WINDOW_title()
    {
        var resolvedValue = "Fortschritt Medien-Import";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title()
    {
        var resolvedValue = "Ihr Arbeitsbereich wurde auf diesem Gerät gespeichert";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(object p0)
    {
        var translatedString = "Eine Präsentation enthält mehr Folien, als ProDisplay zulässt ({0} max)";
        var resolvedValue = string.Format(translatedString, p0);

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message()
    {
        var resolvedValue = "Bitte verwenden Sie einen anderen Namen.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message()
    {
        var resolvedValue = "Verbindung konnte nicht hinzugefügt werden";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_CROP_ENABLED()
    {
        var resolvedValue = "Zuschneiden aktivieren";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_TRANSITION()
    {
        var resolvedValue = "Übergang einstellen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message()
    {
        var resolvedValue = "Keine Lizenzen verfügbar";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_STAGE_title()
    {
        var resolvedValue = "Bühne";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip()
    {
        var resolvedValue = "Live-Aufnahme ändern";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_EDIT_BUTTON_title()
    {
        var resolvedValue = "Bearbeiten";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(object p0)
    {
        var translatedString = "Möchten Sie den Cloud-Arbeitsbereich „{0}“ herunterladen?";
        var resolvedValue = string.Format(translatedString, p0);

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_title()
    {
        var resolvedValue = "Aufnahme";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_REPLACE_plural()
    {
        var resolvedValue = "Voreinstellungen ersetzen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME()
    {
        var resolvedValue = "Nach Name zuordnen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip()
    {
        var resolvedValue = "Zum Anfang gehen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label()
    {
        var resolvedValue = "Verzögerungszeit";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip()
    {
        var resolvedValue = "Löschgruppe nicht gefunden";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_OUT_title()
    {
        var resolvedValue = "Build-Aussetzen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_title()
    {
        var resolvedValue = "Bittiefe";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label()
    {
        var resolvedValue = "Stream anhalten";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title()
    {
        var resolvedValue = "Abblenden zu schwarz";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_title()
    {
        var resolvedValue = "ProPresenter abonnieren";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_NEW_PROP_name()
    {
        var resolvedValue = "Prop";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title()
    {
        var resolvedValue = "Aktiviert";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DECAY_name()
    {
        var resolvedValue = "Zerfall";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title()
    {
        var resolvedValue = "Kaufen Bibeln";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title()
    {
        var resolvedValue = "Im Finder anzeigen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_LIQUID_DROPLETS_name()
    {
        var resolvedValue = "Liquid Droplets";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING()
    {
        var resolvedValue = "Tastenzuordnung zurücksetzen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title()
    {
        var resolvedValue = "Ankündigungen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING()
    {
        var resolvedValue = "Alle Corner-Pinning-Werte zurücksetzen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label()
    {
        var resolvedValue = "Einzug";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title()
    {
        var resolvedValue = "Integrationen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_NODEVICE_title()
    {
        var resolvedValue = "Kein Gerät";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title()
    {
        var resolvedValue = "Kaufen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_ADDRESS_label()
    {
        var resolvedValue = "Adresse:";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA()
    {
        var resolvedValue = "Medien festlegen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_title()
    {
        var resolvedValue = "Ausrichten";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button()
    {
        var resolvedValue = "Einem bestehenden Cloud-Arbeitsbereich beitreten";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MEDIA_HEADER_title()
    {
        var resolvedValue = "Medien-Aktionen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_ALL_CAPS()
    {
        var resolvedValue = "Nur Großbuchstaben";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title()
    {
        var resolvedValue = "Layouts bearbeiten...";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip(object p0)
    {
        var translatedString = "Medien - {0} nicht gefunden";
        var resolvedValue = string.Format(translatedString, p0);

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_SHRINK_title()
    {
        var resolvedValue = "Schrumpfen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message(object p0)
    {
        var translatedString = "{0} wurde verschoben oder gelöscht.";
        var resolvedValue = string.Format(translatedString, p0);

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_MISSING_SONG_ID()
    {
        var resolvedValue = "Das Lied kann ohne gültige Liedkennung nicht abgerufen werden.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title()
    {
        var resolvedValue = "Anpassbarkeit";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label()
    {
        var resolvedValue = "Gib eine benutzerdefinierte Breite und Höhe ein";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title()
    {
        var resolvedValue = "Kopie importieren";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_DAY_title()
    {
        var resolvedValue = "1 TAG";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title()
    {
        var resolvedValue = "Objekte ausrichten";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title()
    {
        var resolvedValue = "Keines";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label()
    {
        var resolvedValue = "Höhe:";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info()
    {
        var resolvedValue = "Ein Abbruch des Hochladens wirkt sich negativ auf die Erfahrung der Zuschauer bei Ihrem Live-Event aus.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info(object p0, object p1)
    {
        var translatedString = "Bei dem Versuch, eine Verbindung zu '{0}' auf Port '{1}' herzustellen, ist ein Timeout aufgetreten. Überprüfen Sie nochmals die IP-Adresse und den Port und versuchen Sie es erneut.";
        var resolvedValue = string.Format(translatedString, p0, p1);

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_LYRIC_PREVIEW()
    {
        var resolvedValue = "Die Textvorschau für das Lied konnte nicht abgerufen werden.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LEGACY_MIGRATE_label()
    {
        var resolvedValue = "Migrieren Sie Ihre bestehende Lizenz zu einem Abonnement und profitieren Sie von flexiblen Preisen, Gerätemanagement, Benutzerkonten und mehr.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_RESET_title()
    {
        var resolvedValue = "Zurücksetzen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title()
    {
        var resolvedValue = "Standard (nie)";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_ACTIONS_ADD_plural()
    {
        var resolvedValue = "Makro-Aktionen hinzufügen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description()
    {
        var resolvedValue = "Schaltet Abspielzustand des Videos um";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title()
    {
        var resolvedValue = "Format";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label()
    {
        var resolvedValue = "Sa";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title()
    {
        var resolvedValue = "Audio-Playlist";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO()
    {
        var resolvedValue = "Makro-Aktion festlegen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR()
    {
        var resolvedValue = "Vor 1 Jahr geändert";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_title()
    {
        var resolvedValue = "PowerPoint…";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation()
    {
        var resolvedValue = "Zusätzliche Bildschirme für Publikum und Bühne können im Fenster Bildschirmkonfiguration eingerichtet werden.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_UPGRADE_label()
    {
        var resolvedValue = "Aktivieren Sie ProPresenter in den Kontoeinstellungen, um Wasserzeichen zu entfernen und alle Funktionen von ProPresenter nutzen zu können.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLAYBACK_MARKER_COLOR_title()
    {
        var resolvedValue = "Wiedergabemarker-Farbe";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_STORAGE_title()
    {
        var resolvedValue = "Lagerung";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label()
    {
        var resolvedValue = "Gruppe wählen...";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title()
    {
        var resolvedValue = "Hintergrund";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info(object p0)
    {
        var translatedString = "Verbindung zu \"{0}\" nicht möglich. Überprüfen Sie nochmals die Einstellungen auf diesem Gerät und versuchen Sie es erneut.";
        var resolvedValue = string.Format(translatedString, p0);

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT()
    {
        var resolvedValue = "Videoeingabe";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_MACRO_ICON_title()
    {
        var resolvedValue = "Makrosymbol ändern";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_GENERAL_ERROR_message(object p0)
    {
        var translatedString = "Es gab ein Problem beim Exportieren von {0}";
        var resolvedValue = string.Format(translatedString, p0);

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label()
    {
        var resolvedValue = "Netz";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button()
    {
        var resolvedValue = "Weiter";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_ENABLED()
    {
        var resolvedValue = "Scrolltext festlegen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MESSAGES_label()
    {
        var resolvedValue = "Nachrichten";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text()
    {
        var resolvedValue = "Registrieren";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label()
    {
        var resolvedValue = "Migration wird durchgeführt";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title()
    {
        var resolvedValue = "Weiter mit „Lokal“";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message()
    {
        var resolvedValue = "Die Bibel kann nicht installiert werden";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message()
    {
        var resolvedValue = "Alle nicht verwalteten Medien werden zum Zeitpunkt der Cloud-Konvertierung in verwaltete Medien umgewandelt, um sicherzustellen, dass die Medien nicht verloren gehen, falls der ursprüngliche Dateipfad geändert wird. Dies kann sich auf die erforderliche Cloud-Speicherstufe auswirken – in diesem Fall werden wir Ihr Konto automatisch auf den entsprechenden Tarif hochstufen. Bevor Gebühren anfallen, erhalten Sie stets eine Vorankündigung.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_INSTALLED_label()
    {
        var resolvedValue = "Installiert";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_ITALIC()
    {
        var resolvedValue = "Kursiv";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_APPLY_THEME()
    {
        var resolvedValue = "Thema anwenden";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title()
    {
        var resolvedValue = "Neuer Platzhalter";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_REMOVE_plural()
    {
        var resolvedValue = "Bildschirme entfernen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_11()
    {
        var resolvedValue = "Die Medienablage mit Kaffee bestechen…";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description()
    {
        var resolvedValue = "Alle Ebenen löschen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title()
    {
        var resolvedValue = "Copyright";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_CROP_INSETS()
    {
        var resolvedValue = "Zuschneide-Einzüge festlegen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title()
    {
        var resolvedValue = "Endelement auf der Zeit";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message()
    {
        var resolvedValue = "Der Medien-Download ist ins Stocken geraten";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message()
    {
        var resolvedValue = "Die ausgewählten Bibliotheken konnten nicht gelöscht werden. Es wurden keine Änderungen vorgenommen. Bitte versuchen Sie es erneut.";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title()
    {
        var resolvedValue = "Plugin herunterladen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_DETAILS_label()
    {
        var resolvedValue = "Details";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title()
    {
        var resolvedValue = "Playlist";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title()
    {
        var resolvedValue = "Identifizieren deaktivieren";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title()
    {
        var resolvedValue = "Zeilenumbruch ersetzen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_AUDIO_LAYER_title()
    {
        var resolvedValue = "Musik";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title()
    {
        var resolvedValue = "Ankündigungen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_TRIGGER_BEHAVIOR()
    {
        var resolvedValue = "Verhalten";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_SHOW_title()
    {
        var resolvedValue = "Anzeigen";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title()
    {
        var resolvedValue = "Nächste Folie";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_ZOOM_mac_title()
    {
        var resolvedValue = "Zoom";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_PLANNING_CENTER_title()
    {
        var resolvedValue = "Planning Center";

        

        return resolvedValue;
    }

    /// <inheritdoc />
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_IMAGE_SECTION_title()
    {
        var resolvedValue = "Bild";

        

        return resolvedValue;
    }
}
