using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title()
    {
        return "Der neue PowerPoint-Importeur ermöglicht es, Slide-Elemente, Medien, Übergänge und Builds als editierbare ProPresenter-Folien-Objekte zu pflegen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title()
    {
        return "Bez.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title()
    {
        return "Makro auslösen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_LOGIN_REQUIRED_title()
    {
        return "Melden Sie sich bei APlay an, um diesen Artikel zu präsentieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_title()
    {
        return "Der Arbeitsbereich wurde erneut nicht aktualisiert";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION()
    {
        return "Akkordnotation festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title()
    {
        return "HDR - Rec. 2100";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title()
    {
        return "ProPresenter abonnieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label()
    {
        return "Auto aus";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_PROP_COLLECTION_NAME_title()
    {
        return "Prop-Sammlung umbenennen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT()
    {
        return "„Text-soll-scrollen“ festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title(object p0)
    {
        return $"{p0} STUNDEN";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title()
    {
        return "Automatisch";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS()
    {
        return "Effekte und Übergänge";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title()
    {
        return "Lautstärke";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
    {
        return "Wiedergabe-Marker";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label()
    {
        return "ProPresenter-Kanal";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_CAPITALIZATION()
    {
        return "Großschreibung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_TRANSITION()
    {
        return "Umwandlung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_MARKETING_description()
    {
        return "Almeria ist eine bessere Methode, live mit beispielloser Qualität und Ausfallsicherheit zu streamen. Vergrößern Sie Ihr Publikum und erhöhen Sie die durchschnittliche Betrachtungsdauer, indem Sie „Spezialeffekte“ wie endlos drehende Pufferungsräder, Ausfälle und Fehler beseitigen. So sorgen Sie auch bei einem Totalausfall des Internets und schlechten Verbindungen wie Hotspots für einen perfekten Stream.\n\nÜbertragen Sie einen einzigen Stream an mehrere Ziele, einschließlich Facebook, YouTube, Apps, Websites und Einbettungscodes. Übertragen Sie die Events später erneut mit zeitlich festgelegten simulierten Live-Übertragungen. Erfahren Sie mehr über Ihr Publikum mit aggregierten Analysen in Echtzeit.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_CHAPTER_title()
    {
        return "Kapitel";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_MENU_title()
    {
        return "Bildschirme";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_TIMER_title()
    {
        return "Timer";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_MENU_ITEM_title()
    {
        return "Schleife";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
    {
        return "Nächstes Element der Playlist:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_PAGE_title()
    {
        return "Medien";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_AUDIO()
    {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_AMOEBA_name()
    {
        return "Amoeba";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_ICLOUD_DOWNLOADING_tooltip()
    {
        return "Herunterladen von iCloud...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SLIDE_SIZE_INVALID_ALERT_message()
    {
        return "Ungültige Größe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_GO_TO_NEXT_TIMER_title()
    {
        return "Zeit zur nächsten Folie...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_SYPHON()
    {
        return "Syphon";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_SLIDE_label()
    {
        return "Folie auslösen:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message()
    {
        return "Überprüfung Ihres Kontos für Cloud-…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_STAGE_LAYOUTS()
    {
        return "Bühnenanordnungen: Alle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_CHANGE_TRANSITION_title()
    {
        return "Änderung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_title()
    {
        return "Kirche";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_label()
    {
        return "Wählen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_title()
    {
        return "Eine Umstellung auf die Cloud ist noch nicht möglich";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_message()
    {
        return "Text-Scrollen kann nicht aktiviert werden, wenn bereits ein Textaufbau aktiviert ist";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_message()
    {
        return "Sind Sie sicher, dass Sie alle gewählten Bibliotheken entfernen wollen?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_WORKSPACE_HEADER_title()
    {
        return "Arbeitsbereich";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_ENABLE_BUTTON_title()
    {
        return "Hintergrund";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_REPEAT_title()
    {
        return "Wiederholen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_GENERAL_OAUTH()
    {
        return "SongSelect ist es derzeit nicht möglich, die Anfrage zu bearbeiten. Sollte das Problem erneut auftreten, melden Sie sich bitte über die ProPresenter-Einstellungen von SongSelect ab und wieder an. Falls dies nicht hilft, wenden Sie sich bitte unter Angabe folgender Informationen an den Support:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_VIDEO_COUNTDOWN_title()
    {
        return "Video-Countdown";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_AVAILABLE_IN_CATEGORY_label(object p0)
    {
        return $"Keine verfügbaren Übergänge in {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_CONTENT_TYPE()
    {
        return "RSS-Inhaltsart für Text-Ticker festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_LENS_DISTORTION_name()
    {
        return "Linsenverzerrung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_SUBMENU_title()
    {
        return "Ausrichtung";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_GAMMA_name()
    {
        return "Gamma";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_CUT_OUT_title()
    {
        return "Textausschnitt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_TITLE()
    {
        return "Lizenzen von Drittanbietern können nicht geöffnet werden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_SLIDE_NOTES_title()
    {
        return "Folienhinweise";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_toolTip()
    {
        return "Bibliothek, MultiTracks und SongSelect durchsuchen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_NAME()
    {
        return "Event-Bezeichnung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_MIDI_MAP_WINDOW_title()
    {
        return "MIDI-Map";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_MEDIA_title()
    {
        return "Medien...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_DATA_info(object p0)
    {
        return $"Einige der gemeinsam genutzten Daten dieses Arbeitsbereichs, wie beispielsweise Bühnenlayouts, Makros oder Gruppen, fehlten auf diesem Computer und wurden hier neu erstellt. ProPresenter konnte die neu erstellten Daten nicht mit der Cloud-Kopie zusammenführen, ohne dass Änderungen verloren gingen; daher ist dieser Arbeitsbereich nun lokal. Es wurden keine lokalen Daten gelöscht, und die Cloud-Kopie wurde nicht verändert. Um die Cloud-Kopie wiederherzustellen, speichern Sie alle erforderlichen Änderungen aus diesem Arbeitsbereich und laden Sie den Arbeitsbereich anschließend erneut aus der Cloud herunter.\n\nArbeitsbereich: {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_title()
    {
        return "Sticker";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_FILE_TYPE_message(object p0, object p1)
    {
        return $"Das Dateitformat „{p0}“ ist nicht zulässig. Zulässige Formate sind: {p1}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_title()
    {
        return "Willkommen in der Cloud";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ACCESS_DENIED_message(object p0)
    {
        return $"Zugriff verweigert: {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_LOOPING_title()
    {
        return "Ist in einer Schleife";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_MULTIPLE_message()
    {
        return "Der Export wurde vorzeitig abgebrochen. Alle bereits an ProDisplay gesendeten Präsentationen sind weiterhin dort vorhanden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_INDEX()
    {
        return "\"Enthüllen vom Index\" festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_description()
    {
        return "Lösen Sie einen Medien-Cue bei Index 1-255 aus.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_MULTIPLE_title()
    {
        return "Elemente ausblenden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_SEE_ALL_action()
    {
        return "Alle anzeigen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MASTER_LEVEL_label()
    {
        return "Lautstärke";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_description()
    {
        return "Intelligente Wiedergabelisten bleiben in Ihrem Cloud-Arbeitsbereich gespeichert. Jeder Computer wählt einen eigenen Ordner für diese Listen aus, und die darin enthaltenen Medien verbleiben auf diesem Computer. Medien, die Sie aus einer intelligenten Wiedergabeliste in einer Präsentation, einem Makro oder einer Wiedergabeliste verwenden, werden hochgeladen.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_THEME_EDITOR_ITEM_title()
    {
        return "Themen-Editor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UNZIP_PLUGIN_DOWNLOAD()
    {
        return "Der Almeria-Encoder-Download konnte nicht entpackt werden.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_LOOP_TIME()
    {
        return "Schleifenzeit festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_label()
    {
        return "Speichern als:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_title()
    {
        return "Hervorragende Integration";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MULTITRACKS_ERROR_DIALOG_Title()
    {
        return "MultiTracks-Fehler";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_CENTER_title()
    {
        return "Zentral ausrichten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CONVERT_TO_CLOUD_MENU_ITEM_title()
    {
        return "In Cloud umwandeln";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_NO_LIMIT_ON_ELAPSED()
    {
        return "Kein Limit auf dem Timer einstellen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_LOGIN_BUTTON_title()
    {
        return "Anmelden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_STAR_POINT_COUNT_title()
    {
        return "Punktzahl";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_label()
    {
        return "Schleife für Zeit...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_ENABLE()
    {
        return "Füll-Verbindung aktivieren";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_SKIP_BUTTON_title()
    {
        return "Migration überspringen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_PLAYLISTS_HEADER_label()
    {
        return "Playlisten";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_OUTPUT_MOVE()
    {
        return "Ausgabe bewegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_SCREEN_label()
    {
        return "Linker Bildschirm";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_ERROR_TOO_MANY_SECTIONS_title()
    {
        return "Zeitwerte können nur bis zu 4 Abschnitte haben.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_REFLOW_title()
    {
        return "Folienumbruch";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT()
    {
        return "Hintergrundeffekt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_DESCRIPTION()
    {
        return "Beschreibung festlegen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_HELP_label()
    {
        return "Den Bestätigungscode finden Sie auf der letzten Seite des Aktivierungsvorgangs. Melden Sie sich in Ihrem Konto an, um ProPresenter zu aktivieren.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_info()
    {
        return "Die Hotkeys überschneiden sich mit Hotkeys eines anderen Cues. Möchten Sie die Hotkey-Zuweisung ersetzen?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_PUBLISHER_title()
    {
        return "Herausgeber";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_VIDEO_AUDIO_DEFAULT_DEVICE_MENU_title()
    {
        return "Video (Eingebettet)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_description()
    {
        return "Stoppt die Präsentationszeitleiste bei aktiver Präsentation.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_PAGE_title()
    {
        return "Geräte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(object p0)
    {
        return $"Liedtexte und Akkorde sind nur für Chart Pro-Abonnenten mit ProPresenter-AddOn verfügbar. Eine vollständige Automatisierung kann auch mithilfe der MIDI-Cues von MultiTracks.com erzielt werden, die mit einem Cloud Pro PLUS- oder einem höherwertigerem Abonnement freigeschaltet werden können. Näheres erfahren Sie unter {p0}.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title()
    {
        return "Hinter schieben";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label()
    {
        return "Basislinie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text()
    {
        return "Anmelden";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_CLOSE_WINDOW_title()
    {
        return "Fenster schließen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title()
    {
        return "Nächste Folie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(object p0)
    {
        return $"ProPresenter ist zu „{p0}“ gewechselt und verwendet jetzt diesen Arbeitsbereich. Ein Teil des Wechsels wurde jedoch nicht abgeschlossen, daher konnte er nicht in einen Cloud-Arbeitsbereich konvertiert werden. Er bleibt ein lokaler Arbeitsbereich. Starten Sie ProPresenter neu, falls etwas nicht aktuell aussieht.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR()
    {
        return "Farbe für Listenmarkierung festlegen";
    }
}
