#pragma warning disable

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{

    /// <summary>
    /// Each method in this part carries the same GeneratedCode attribute, which names the generator
    /// tool and its version. Analyzers that honour the attribute treat the member as tool-produced.
    /// The attribute has no effect on what the method returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER_title()
    {
        // Constant getters like this one return a string literal directly, so nothing is looked up
        // or allocated per call. Literals are interned, so the same instance comes back on every
        // call, and two results from this method are equal by reference as well as by value.
        return "Aktuelle Kopfzeile";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION_info()
    {
        return "Alternativ können Sie fortfahren, ohne die Systemdiagnose auszuführen.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_PICKER_REFRESH_BUTTON_title()
    {
        return "Aktualisieren";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE()
    {
        return "Größe für Listenmarkierung festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON_title()
    {
        return "Herunterladen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_MEDIA_title()
    {
        return "Medien";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_REMOVE_plural()
    {
        // The plural undo phrase is fixed. Nothing here counts the macros, so the text reads the
        // same whatever number was removed.
        return "Makros entfernen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_WORKSPACE_message()
    {
        return "Arbeitsbereich wird hochgeladen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM()
    {
        return "Link entfernen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMECODE_label()
    {
        return "Timecode";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UNLOCK_CODE_label()
    {
        return "Freischaltcode";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COLLECTIONS_CREATE_NEW_COLLECTION_ERROR_EMPTY_NAME_description()
    {
        return "Der Name der Sammlung darf nicht leer sein";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_NEXT_SLIDE_title()
    {
        return "Nächstes Dia";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_message()
    {
        return "Die ProPresenter-App wurde beschädigt oder verändert";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_title()
    {
        return "Radar";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_NEW_PRESENTATION_title()
    {
        return "Neue Präsentation";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_COLOR_label()
    {
        return "Farbe";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT()
    {
        return "Format des Countdown-Timers festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title()
    {
        // The morning marker keeps its English form rather than a German word. This method only
        // supplies the text and does not decide when the marker applies.
        return "AM";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_GENERIC_ERROR_title()
    {
        return "Unbekannter Fehler";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info()
    {
        // The notice is one literal of three sentences with no line breaks, so any wrapping on
        // screen comes from the control that shows it.
        return "ProPresenter konnte die Informationen, die diesen Arbeitsbereich mit der Cloud verbinden, nicht finden und hat ihn daher als lokalen Arbeitsbereich geöffnet. Alle Daten auf diesem Computer sind weiterhin vorhanden, aber hier vorgenommene Änderungen werden nicht mit Ihren anderen Computern synchronisiert. Sie können den Cloud-Arbeitsbereich erneut herunterladen.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_EDGE_OUTLINE_name()
    {
        return "Kantenkontur";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P3020_title()
    {
        // The resolution, frame rate and bitrate are all part of the literal. None of them is
        // computed from an encoder setting, so a changed setting elsewhere does not change this
        // title.
        return "1080p30 (20 Mbps)";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title()
    {
        return "Hinein zoomen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_info(object p0)
    {
        // p0 goes into the sentence at {0} through the current culture. For example, p0 =
        // "D:\Bilder" yields "Folienbild konnte nicht auf D:\Bilder gespeichert werden". A null p0
        // leaves two spaces between "auf" and "gespeichert".
        return string.Format("Folienbild konnte nicht auf {0} gespeichert werden", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_RIGHT_TABSTOP_title()
    {
        return "Tabulator rechts";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TYPE()
    {
        return "Art des Text-Links festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL()
    {
        // The language name is written in that language's own spelling, not in German.
        return "Norsk Bokmål";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE()
    {
        return "Typ der Cue-Abschlussaktion festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title()
    {
        return "Aktualisierung verfügbar";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label()
    {
        // Returns the same text as the grid colour getter above. The two are separate methods, so
        // either one can be reworded without touching the other.
        return "Farbe";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title()
    {
        return "Es gibt bereits einen Übergang mit dieser Bezeichnung";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SANDFALL_name()
    {
        return "Sandfall";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip()
    {
        return "Wiederkehrende Events anzeigen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title(object p0)
    {
        // The method does not look at p0 beyond placing it before the plural noun. Choosing
        // between this getter and the singular one further down therefore rests with the caller.
        // With p0 = 3, the output starts with "3 " followed by the plural noun.
        return string.Format("{0} Hintergund-Schleifen", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_CONFIRMATION_title()
    {
        return "Sind Sie sicher, dass Sie ProPresenter schließen wollen?";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label()
    {
        // Labels like this one keep their trailing colon inside the literal, so a caller that
        // appends its own colon would show two.
        return "Timer zurücksetzen:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_ARTIST_label()
    {
        return "Künstler";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_WELCOME_label()
    {
        return "Willkommen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title()
    {
        return "Präsentation mit dieser Bezeichnung bereits in Bibliothek vorhanden";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info(object p0, object p1, object p2, object p3)
    {
        // The four arguments fill the placeholders in order: width, height, then the lower and
        // upper bound. For example, (1920, 0, 1, 8192) gives "Die angegebene Größe (1920 x 0) ist
        // ungültig. Höhe und Breite müssen größer oder gleich 1 und kleiner oder gleich 8192
        // sein." Swapping p2 and p3 would swap the bounds in the text.
        return string.Format("Die angegebene Größe ({0} x {1}) ist ungültig. Höhe und Breite müssen größer oder gleich {2} und kleiner oder gleich {3} sein.", p0, p1, p2, p3);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_REMOVE()
    {
        // This returns exactly the same text as the plural timer undo getter further down, so undo
        // entries for one timer and for several display identically.
        return "Timer entfernen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_MACRO_COLLECTION_NAME_title()
    {
        return "Makrosammlung umbenennen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title()
    {
        return "Erste und letzte";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_STATUS_CRITICAL_title()
    {
        return "Extrem niedriger Festplattenspeicher";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DIRECTION_name()
    {
        return "Richtung";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title()
    {
        return "Einige Medien konnten nicht zum Arbeitsbereich hinzugefügt werden";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_format(object p0, object p1)
    {
        // p0 fills the part before "um" and p1 the part after it. For example, ("Montag", "9:30")
        // yields "Montag um 9:30". A DateTime passed in is rendered in the current culture's
        // default pattern, because no format string follows the placeholder.
        return string.Format("{0} um {1}", p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CHORD_CHART_title()
    {
        return "Akkorddiagramm";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_LABEL_TEXT()
    {
        return "Label-Text festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative(object p0, object p1)
    {
        // The same two-value pattern as the update date above, but with "von" between the values.
        // For example, p0 = 5 and p1 = 12 give "5 von 12", so argument order decides which number
        // reads as the part and which as the whole.
        return string.Format("{0} von {1}", p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title()
    {
        return "Name der Kopfzeile";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title()
    {
        return "Nie";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message(object p0)
    {
        // p0 is wrapped in German low-high quotation marks, so p0 = "Team" appears as „Team“. The
        // rest of the message is fixed.
        return string.Format("ProPresenter ist zu „{0}“ gewechselt, aber die Dateien sind nicht erreichbar. Stellen Sie die Verbindung zum Laufwerk oder Netzwerkspeicherort wieder her und wechseln Sie dann erneut zu diesem Arbeitsbereich.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RBG_ADJUST_name()
    {
        return "RGB anpassen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ERROR_SET_LOOP_TYPE()
    {
        return "Ungültiges Endverhalten!";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_INSPECTOR_SECTION_title()
    {
        return "Inspektor";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label(object p0)
    {
        // This is the singular wording, with one placeholder for the name of the item to be
        // updated. p0 = null produces a sentence that begins with a space.
        return string.Format("{0} wird beim nächsten Start von ProPresenter aktualisiert.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_PAGE_title()
    {
        return "Gruppen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title()
    {
        return "Alpha-Typ:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH()
    {
        return "Breite der Kantenverschmelzung festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_OFF()
    {
        // A shared, context-free word. Every caller of this getter shows the same text regardless
        // of which setting is switched off.
        return "Aus";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_REMOVE()
    {
        // The plural noun is fixed, so undoing the removal of a single slide shows the same text
        // as undoing several.
        return "Folien entfernen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_NAME_title()
    {
        return "Name";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FIELD_REQUIRED_tooltip()
    {
        return "Dies ist ein Pflichtfeld.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_DELETE_CUES_title()
    {
        return "Cue löschen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_COPY_REFUSED_message(object p0, object p1)
    {
        // p0 is the item copied and p1 the destination, each placed inside German quotation marks.
        // Passing them in reverse order would report the copy in the wrong direction.
        return string.Format("„{0}“ konnte nicht nach „{1} “ kopiert werden.", p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_VIDEO_DELAY_label()
    {
        return "Wenn das Audio zu spät abgespielt wird, fügen Sie dem betroffenen Ausgang/den betroffenen Ausgängen Bilder hinzu, um das Video zu verzögern.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES()
    {
        // The category name and the word for "all" are joined by a colon inside one literal rather
        // than built from separate values.
        return "Playlist-Vorlagen: Alle";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_TIME_TOKEN_STYLE()
    {
        return "Zeitformat festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_PREFERENCES_label()
    {
        return "Almeria-Einstellungen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR()
    {
        return "Unterstrichfarbe festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_CONNECTING_label()
    {
        // The leading ellipsis is the single character U+2026, not three dots, so the string is
        // two characters shorter than a dotted spelling would be.
        return "… anschließen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title()
    {
        return "Subscript verwenden";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_REMOVE_plural()
    {
        // Identical to the singular timer removal text above. The plural key exists separately but
        // currently yields the same words.
        return "Timer entfernen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label()
    {
        // The trailing colon is part of the literal, as with the reset-timer label above.
        return "Timer stoppen:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE()
    {
        return "Ausgabemodus einstellen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title()
    {
        return "Für diese Option ist ein aktives ProDisplay-Abonnement erforderlich.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LIGATURES()
    {
        return "Ligaturen einstellen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title(object p0)
    {
        // p0 is placed directly in front of a complete sentence, separated by one space. Whatever
        // text p0 renders to appears unchanged ahead of "Der Arbeitsbereich …", and a null p0
        // leaves the result starting with a space.
        return string.Format("{0} Der Arbeitsbereich wird in Kürze verfügbar sein.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message()
    {
        return "Abgebrochen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NAME()
    {
        return "Bezeichnung";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_TIMER_title()
    {
        // A single neutral word that also occurs in other keys' text. It is kept as its own getter
        // so this one use can change independently.
        return "Timer";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_TEXT_title()
    {
        return "Aktueller Status";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_description(object p0)
    {
        // p0 stands for the missing amount and is inserted as is. For example, p0 = "2 GB" yields
        // "Zum Hinzufügen dieses Arbeitsbereichs wird 2 GB mehr Speicherplatz benötigt." followed
        // by the fixed second sentence. No unit is added here.
        return string.Format("Zum Hinzufügen dieses Arbeitsbereichs wird {0} mehr Speicherplatz benötigt. Geben Sie Speicherplatz frei und versuchen Sie es dann erneut.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_FOOTER_HEIGHT_label()
    {
        // A one-letter abbreviation with its colon. Layouts that show it next to a value field get
        // the colon from the literal.
        return "H:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION()
    {
        return "Cue-Abschlussaktion festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_title()
    {
        return "Bildschirmkonfiguration";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label()
    {
        return "Weiche Kanten";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SWAP_name()
    {
        return "Tausch";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title()
    {
        return "Transport Abspielen/Pause umschalten";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message()
    {
        return "Wechseln Sie zu einem anderen Arbeitsbereich und versuchen Sie es dann erneut.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INTEGRATION_LOGIN_LOAD_FAILED_message()
    {
        return "Die Anmeldeseite wurde nicht vollständig geladen. Versuchen Sie es erneut oder schließen Sie dieses Fenster und melden Sie sich später an.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title()
    {
        return "Absturzberichte teilen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message()
    {
        return "Die Aktualisierung wurde erfolgreich abgeschlossen, und Ihr Arbeitsbereich kann nun geöffnet werden.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip()
    {
        return "Automation steht zur Verfügung.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_CHORD_CHART_title()
    {
        // Returns the same literal as the chord chart menu title above, through a separate key.
        return "Akkorddiagramm";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title(object p0)
    {
        // The singular counterpart of the plural background loop getter above. With p0 = 1, the
        // result is "1 Hintergrund-Schleife". The method accepts any value, so passing 3 here
        // would still produce the singular noun.
        return string.Format("{0} Hintergrund-Schleife", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title()
    {
        return "Wiedergabeverhalten";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_25FPS_title()
    {
        // The frame rate in the title is fixed text and is not derived from any numeric frame rate
        // value.
        return "25 FPS";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_SOURCE_ROTATION()
    {
        return "Quellenrotation festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip()
    {
        return "Props-Editor öffnen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag()
    {
        return "Zuletzt geöffnet";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label(object p0, object p1)
    {
        // p0 is the presentation name, shown in quotation marks, and p1 is the per-presentation
        // slide limit shown in the parentheses. For example, p0 = "Ostern" and p1 = 50 put
        // „Ostern“ at the start and "maximal 50 pro Präsentation" at the end. The limit comes
        // entirely from the caller.
        return string.Format("„{0}“ enthält mehr Folien, als ProDisplay zulässt (maximal {1} pro Präsentation).", p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_REFRESH_BUTTON_tooltip()
    {
        return "Aktualisieren von APlay";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_INVALID_AUTHORIZATION()
    {
        return "Keine Authorisierung zur Kommunikation mit dem MultiTracks-Server.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ACCUMULATION_DEPTH_name()
    {
        return "Accumulation Depth (";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_READY_title()
    {
        return "Bereit";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title()
    {
        return "Verbergen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_GET_BIBLES_title()
    {
        return "Bibeln erhalten...";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_BUTTON_title()
    {
        // A plain action word. Like the other button titles here, it carries no punctuation or
        // keyboard hint.
        return "Speichern";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title()
    {
        return "Neue Gruppe";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc()
    {
        // The two-sentence description is a single literal. Its statement about which outputs are
        // affected is text only and is not checked against any setting here.
        return "Wenn die App gestartet wird, werden Bühnen- und Publikumsbildschirme automatisch aktiviert. Diese Einstellung betrifft nur die Grafikausgänge.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET()
    {
        // Like every constant getter here, it takes no arguments and reads no state, so the undo
        // label for shadow offset changes is the same whatever edit is being undone.
        return "Verschiebung des Schattens ändern";
    }


}
