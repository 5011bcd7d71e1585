/*
 * Supplies German user-interface text for the translation interface the class implements: each
 * public method stands for one key, spelled out in its name, and returns that key's German string.
 * Most methods take no parameters and return one literal, so every call gives the same text. The
 * methods that take object parameters fill numbered placeholders with string.Format, with p0 going
 * into {0}, p1 into {1} and so on, and the current culture formats the values. No method touches a
 * field or other shared state, so calls need no particular order and none depends on another.
 */
using Pro.Common.SourceGenerator.Translations;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// The same attribute, with the same tool name and version, sits on every method in this class.
    /// It records which tool produced the member and has no effect on what the method returns or
    /// how it runs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message()
    {
        // Returns a string literal directly. C# interns literals, so repeated calls hand back the
        // same string instance without allocating, and the exact characters, including the final
        // period, reach the caller unchanged.
        return "Der Export wurde vorzeitig abgebrochen. Alle bereits an ProDisplay gesendeten Daten sind weiterhin dort vorhanden.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title()
    {
        // No trimming or shortening happens here. Although the key ends in title, the caller
        // receives a full sentence with its closing period, and any width limit must be met by
        // whatever displays it.
        return "Diese Wiedergabeliste ist nicht mehr in APlay verfügbar.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title()
    {
        return "Schwarz-Niveau";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG()
    {
        // The format name is kept verbatim inside otherwise translated text and returned as one
        // literal, so a change here alters only what the user reads and nothing that the method
        // computes.
        return "HDR - Rec. 2100 HLG";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title()
    {
        return "Event löschen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS()
    {
        return "Streckung des Textgradienten bis zu den Elementbegrenzungen festlegen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title()
    {
        return "Aktion hinzufügen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_AUTHORIZATION_info(object p0, object p1, object p2, object p3, object p4)
    {
        // Five placeholders are filled in order from p0 to p4, with the arguments passed together
        // as one collection. The backslash-quote pairs put literal double quotes around the values
        // for {1} and {3}, so with p1 as Öffnen the output contains that word in quotes. {0} opens
        // the text and {4} closes it after a space. string.Format writes a null argument as an
        // empty string, which would leave an empty pair of quotes or a leading period. Braces
        // inside any argument are copied as they are, since only the format string is parsed.
        return string.Format("{0}. Zur Autorisierung klicken Sie auf die Schaltfläche \"{1}\" unten. Deaktivieren Sie anschließend den Schalter neben {2} und aktivieren Sie ihn erneut. Abschließend klicken Sie auf die Schaltfläche \"{3}\". {4}", [p0, p1, p2, p3, p4]);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_NAME()
    {
        return "Bezeichnung der Publikumsansicht festlegen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADE_title()
    {
        return "Optimieren Sie Ihren Arbeitsplatz";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message()
    {
        return "Sich überschneidender Hotkey";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label()
    {
        // The text tells the user that the value lies between 1 and 127, but this method only
        // returns the sentence. It neither reads nor checks a note intensity, so keeping the
        // stated range true depends on the code that maps notes.
        return "Die Intensität der MIDI-Note wird den Index des Elements bestimmen, das Sie hervorrufen wollen. Dieser Wert bewegt sich in einem Bereich von 1 - 127.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ADD()
    {
        return "Cue hinzufügen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE()
    {
        return "Füll-Countdown für Planning Center Live festlegen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_INTERACTIVE_HEADER_title()
    {
        return "Interaktive Aktionen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_PARITY_label()
    {
        return "Parität";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title()
    {
        // Returns the same German word as the announcements label further down, yet each key keeps
        // its own method. Changing one translation therefore leaves the other untouched, and
        // merging them would tie two separate keys to one text.
        return "Ankündigungen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_STATUS_label(object p0, object p1, object p2, object p3)
    {
        // Four values fill two pairs, on and off, each written as first value slash second. With
        // arguments 3, 4, 1 and 4 the result is Ein: 3/4, Aus: 1/4. Integers are formatted with
        // the current culture's default format, which adds no group separators, so the slashes
        // stay unambiguous.
        return string.Format("Ein: {0}/{1}, Aus: {2}/{3}", [p0, p1, p2, p3]);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_info()
    {
        return "Laden Sie eine neue Kopie von vendor.example herunter";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(object p0)
    {
        // Only {0} is replaced, and it comes last after the two newline escapes, which put an
        // empty line between the explanation and the count. With p0 as 12, the text ends with
        // Medienelemente: 12 on its own line. The dashes around the example are literal characters
        // and are not special to string.Format.
        return string.Format("Ihr Arbeitsbereich befindet sich nun in der Cloud. Medien aus Ordnern mit intelligenten Wiedergabelisten, auf die nicht zugegriffen werden konnte – beispielsweise auf einem nicht verbundenen Laufwerk –, werden nun an der Stelle, an der sie verwendet werden, als fehlend angezeigt. Ersetzen Sie sie dort.\n\nMedienelemente: {0}", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_APPLY_PRESET()
    {
        return "Effekt-Voreinstellung anwenden";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message()
    {
        return "Hintergrundeffekte, Textausschnitte und Medienfüllungen können nicht aktiviert werden, wenn der Textlauf bereits aktiviert ist.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIGITAL_PIXELS_name()
    {
        return "Digital Pixels";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RENAME_MENU_ITEM_title()
    {
        return "Umbenennen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(object p0)
    {
        // The German opening and closing quote marks are ordinary characters in the literal, so
        // the search term given as p0 appears between them, for instance „Psalm“ for p0 Psalm. A
        // null p0 produces the quotes with nothing between them, since string.Format writes null
        // as an empty string.
        return string.Format("Keine Übereinstimmungen für „{0}“", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_REMOVE_plural()
    {
        return "Ansichten entfernen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title()
    {
        return "Die anonymen Daten, die wir sammeln, erlauben es uns, Ihnen einen besseren Service zu bieten.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_2997FPS_title()
    {
        // The decimal comma is written into the literal rather than produced by number formatting,
        // so this label reads the same whatever culture the process runs under.
        return "29,97 FPS";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SHOW_title()
    {
        return "Zeigen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_APLAY_title()
    {
        return "Erstaunlich";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DOOR_WIPE_name()
    {
        return "Tür-Wischblende";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_SLIDE_title()
    {
        // Identical to the text returned for the other current-slide key. Because they are
        // separate methods, the two keys can be translated differently without affecting each
        // other.
        return "Aktuelle Folie";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label()
    {
        return "Video-Bitrate:";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(object p0, object p1)
    {
        // Two placeholders, passed as one collection, take the date and the time in that order.
        // {0} has no format specifier, so a DateTime passed instead of text is rendered with the
        // current culture's general pattern, which includes the time of day. Callers passing
        // preformatted text avoid showing the time twice. A null for either argument leaves a gap
        // in the sentence.
        return string.Format("Pause bis {0} um {1}", [p0, p1]);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MIGRATE_label()
    {
        return "Migrieren Sie Ihre bestehende Lizenz zu einem Abonnement und profitieren Sie von flexiblen Preisen, Geräteverwaltung, Benutzerkonten und mehr! Starten Sie noch heute!";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY()
    {
        return "Schleifenverzögerung für Text-Ticker festlegen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name()
    {
        return "Extra Snowfall Width (";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message()
    {
        return "Der Arbeitsbereich, den Sie importieren möchten, existiert bereits.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DEFAULT_TRANSITION_title()
    {
        return "Standard";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title()
    {
        return "Vordergrund";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label()
    {
        // The short weekday is a fixed literal rather than taken from culture date data, so it
        // stays the same two letters regardless of the culture the process runs under.
        return "Di";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message()
    {
        return "Während wir alles vorbereiten, sehen Sie sich doch die unten verlinkten Ressourcen an, um das Beste aus der Cloud herauszuholen. Sobald Ihr Arbeitsbereich bereit ist, erscheint die Schaltfläche „Los geht's“, sodass Sie mit der Nutzung von ProPresenter beginnen können.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(object p0)
    {
        // The limit goes into the middle of the sentence; with p0 as 10, the text asks for at most
        // 10 presentations. The method compares nothing with the limit, so the number shown is
        // exactly what the caller passed.
        return string.Format("Wählen Sie höchstens {0} Präsentationen aus, die Sie auf einmal exportieren möchten", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative()
    {
        return "Wählen Sie, welche Präsentation Sie mit dem gewünschten Element der Playlist verbinden möchten:";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info()
    {
        return "Die Passwörter für ProRemote-Controller und Beobachter dürfen nicht identisch sein.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title()
    {
        return "Aktiv";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P608_title()
    {
        // Resolution, frame rate and bitrate are all part of one literal rather than built from
        // values. The label does not follow any change in encoding settings unless this text is
        // edited too.
        return "1080p60 (8 Mbps)";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_TEXT_DEFINITION_name()
    {
        return "Text Definition (";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_UNHIDE_title()
    {
        return "Nicht verbergen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON()
    {
        return "Ausgang einschalten";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_CACHES_ALERT_message()
    {
        return "Caches werden beim nächsten Start geleert.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label()
    {
        return "Ankündigungen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
    {
        return "Wiedergabemarker";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link()
    {
        return "Neuen Arbeitsbereich erstellen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title()
    {
        return "Registriert";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_VERSION_label()
    {
        return "Version:";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title()
    {
        return "Mit Cloud loslegen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME()
    {
        return "Audiokanal-Lautstärke festlegen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_LOGIN_WINDOW_title()
    {
        return "Almeria-Anmeldung";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title()
    {
        return "Medien-Playlist auswählen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(object p0)
    {
        // The spaces just inside the quote marks are part of the literal, so the name in p0
        // appears padded by one space on each side, as in „ Name “ with p0 set to Name. No other
        // part of the text changes with p0.
        return string.Format("Die heruntergeladene Datei für „ {0} “ konnte nicht installiert werden. Bitte versuchen Sie den Download erneut.", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title()
    {
        // The leading and trailing hyphens are part of the returned text, so the entry reads as a
        // marker for no choice rather than as a source name.
        return "- Keine Audioquelle -";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY()
    {
        return "Gestern geändert";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip()
    {
        return "Automatisch gemeldet";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title()
    {
        // The ending is one ellipsis character, not three periods, so code that compares or trims
        // this text must match that exact character.
        return "Im Explorer öffnen…";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title()
    {
        return "Aktuelle Folie";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_SELECT_title()
    {
        return "Timer wählen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME()
    {
        return "Alternatives Thema entfernen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info()
    {
        return "Verpassen Sie nicht die neuesten Features. Kaufen Sie ein ProPresenter-Abonnement, um mit neuen Versionen auf dem Laufenden zu bleiben.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip()
    {
        return "Die Höhe von einem oder mehreren gewählten Elementen wird durch Text festgelegt. Deaktivieren Sie Textskalierung unter dem Reiter Text, um die Höhe manuell festzulegen.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION()
    {
        return "MultiTracks-Autorisierung abgelaufen. Bitte über die ProPresenter-Einstellungen bei MultiTracks anmelden.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_LIBRARY_title()
    {
        return "Bibiliothek";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title()
    {
        return "Maximieren";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_NEXT_BUTTON_help()
    {
        return "Nächste Sticker";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title()
    {
        return "Alle Publikumsbildschirme";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS()
    {
        return "Alle Requisiten";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title()
    {
        return "Strophe 6";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title()
    {
        return "Master";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title()
    {
        return "Einen Timer starten";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title()
    {
        return "Kernfehler";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title()
    {
        return "Einen Cloud-Arbeitsbereich öffnen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title()
    {
        return "Erweitern zum Anpassen an Text";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VALIDATION_INVALID_RANGE_message(object p0, object p1)
    {
        // Here the two values are passed as separate arguments, which gives the same output as the
        // collection form used elsewhere. The wording calls for strictly greater than {0} and
        // strictly less than {1}, but the method performs no comparison; with 0 and 100, it only
        // builds the sentence naming those bounds.
        return string.Format("Der Wert muss größer als {0} und kleiner als {1} sein.", p0, p1);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title()
    {
        return "Skalieren";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_NEW_title()
    {
        return "Neu";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label()
    {
        return "Ziel";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title()
    {
        return "Bibliothek";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MOVE_IN_name()
    {
        return "Hereinbewegen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CELLS_name()
    {
        return "Zellen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message()
    {
        // A long fixed message with no placeholder, so no organization name is ever inserted. The
        // text stays the same for every workspace and account.
        return "Dieser Arbeitsbereich gehört zu einer anderen Organisation. Um darauf zugreifen zu können, melden Sie sich ab und melden Sie sich bei der richtigen Organisation an oder entfernen Sie ihn von diesem Gerät.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label()
    {
        return "Keine";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description()
    {
        return "Keine Dateien gefunden";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title()
    {
        return "Fern-Anfrage abbrechen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message()
    {
        // No placeholder is present, so the endpoint that was rejected never appears in the
        // returned message. Any detail needed for diagnosis has to be recorded elsewhere.
        return "Interner Fehler: Ungültiger Upload-Endpunkt angegeben";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label()
    {
        return "Text";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TOGGLE_BUTTON_title()
    {
        return "Effekt ein-/ausschalten";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title()
    {
        return "Video-Countdown";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label()
    {
        return "Migration abgeschlossen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title()
    {
        // The three trailing periods are separate characters inside the literal and are returned
        // as they stand.
        return "Präsentations-Paket...";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button()
    {
        return "Arbeitsbereich vom Gerät entfernen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title()
    {
        return "Von unten links";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip()
    {
        return "Wiedergabemarker-Objekt einfügen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label()
    {
        return "Copyright:";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info()
    {
        // The advice is fixed text with no error detail, so the same sentence is returned whatever
        // actually made the options unavailable.
        return "Überprüfen Sie Ihre Internetverbindung und versuchen Sie es erneut.";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label()
    {
        return "Erneutes Auslösen";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title()
    {
        return "Name des Wiedergabemarkers";
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title()
    {
        // The question mark is part of the title. The method returns the prompt text only and
        // takes no part in collecting the answer.
        return "Dokumentdaten anhängen?";
    }
}
