/*
 * Maps user-interface text keys, each spelled out in a method name of the form Get_KEY_suffix, to
 * their German wording on DeProPresenterTranslation. Most methods take no arguments and return a
 * fixed string literal, so repeated calls give the same interned instance and change nothing. The
 * methods that take object parameters pass them to string.Format, which puts each argument's
 * current-culture text at its matching {n} placeholder. The class has no fields and no shared
 * state, so the methods need no setup and can be called in any order.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation
{
    /// <summary>
    /// Every method here carries the GeneratedCode attribute, which code-analysis tools commonly
    /// use to recognise tool-produced members; the attribute has no effect on the text a method
    /// returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES()
    {
        // Undo-action keys like this one return a finished verb phrase with no placeholder, so the
        // caller supplies no arguments and gets the same text on every call.
        return "Anzahl der Seiten festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_info()
    {
        // The message has no placeholder and no trailing punctuation, so a caller that wants to
        // name the item that failed has to append it separately.
        return "Fehler beim Importieren von Medien";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REPLACE()
    {
        // Like every parameterless method in the class, this never returns null or an empty
        // string, so callers need no null check on the result.
        return "Effekt ersetzen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SCRATCHES_name()
    {
        return "Kratzer";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_COLOR_title()
    {
        // Several keys in this class share short words such as this one; each key still has its
        // own method, so changing one method's text does not change the others.
        return "Farbe";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title()
    {
        // The umlaut in the literal is one UTF-16 char, so the text has the same length whether it
        // is counted in chars or in visible letters.
        return "Zur Playlist hinzufügen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title()
    {
        return "Titel";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button()
    {
        // The text is a full phrase rather than a single word, so any button that shows it must
        // leave room for both words.
        return "Später einrichten";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_GATHERING_label()
    {
        // Uses three ASCII periods rather than the single ellipsis character found in other
        // literals here, so its Length is 10 and an ordinal comparison with the one-character form
        // fails.
        return "Sammeln...";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis()
    {
        // As the key's no_ellipsis suffix says, the literal ends without dots, and nothing in the
        // method adds them.
        return "Umbenennen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title()
    {
        // The hyphenated compound is one literal; nothing splits it or joins it from other keys.
        return "Playlist-Vorlagen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_CUT_OUT()
    {
        // Returns a fixed phrase for this undo action; the key name and the text are linked only
        // by this method.
        return "Textausschnitt festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_COLLECTION_COUNT_PLURAL_label(object p0)
    {
        // string.Format puts p0 at {0}; an int 3 gives "3 Sticker" and 1500 gives "1500 Sticker",
        // because integers use the default format, which has no group separators. A null p0
        // becomes an empty string, which leaves " Sticker" with a leading space. The word stays
        // the same for every count, so picking this plural key over any other form is the caller's
        // job.
        return string.Format("{0} Sticker", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_STROBE_name()
    {
        // Effect names are plain nouns with no parameters, so the same text comes back whatever
        // effect instance asks for it.
        return "Stroboskop";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_ENCODER_label(object p0)
    {
        // p0 goes after the colon and space, so 42 gives "Encoder-ID: 42"; because p0 is typed
        // object, a string, a number or any other value works, and its formatted text is what
        // appears.
        return string.Format("Encoder-ID: {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REPLACE_plural()
    {
        // The plural suffix marks the form used for several events; the method takes no count, so
        // choosing between this and a singular form is left to the caller.
        return "Events ersetzen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title()
    {
        // The message is one literal holding two sentences and no placeholder, so it cannot name
        // the song that could not be imported.
        return "Dieser Song kann nicht importiert werden, da kein Text vorhanden ist. Bitte kontaktieren Sie SongSelect.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_PUSH_name()
    {
        // "Drücken" is seven chars long, because the ü is a single UTF-16 char in the literal.
        return "Drücken";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title()
    {
        return "Anfang";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_PLAY_tooltip()
    {
        // Tooltip keys return short labels with no trailing punctuation.
        return "Spielen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title()
    {
        return "Vorherige Version herunterladen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_MENU_title()
    {
        // The ü makes this four chars long; a case-insensitive ordinal comparison against "MENÜ"
        // still has to handle the non-ASCII letter.
        return "Menü";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_title()
    {
        return "Ihr ProPresenter 21-Arbeitsbereich hat sich geändert";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_MOVE()
    {
        return "Bildschirm bewegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE()
    {
        // Returns the fixed undo label with no arguments, whatever display mode is being resized.
        return "Anzeigemodus skalieren";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_TAB_tooltip()
    {
        // The text is the same word as part of the key and is not translated, so it is the same in
        // this class as the key suggests.
        return "Props";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format(object p0)
    {
        // The text opens with a single ellipsis character, not three dots; with p0 = 7 the result
        // is "…und 7 weitere." and the leading ellipsis counts as one char of its length.
        return string.Format("…und {0} weitere.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLACK_COLOR_title()
    {
        return "Schwarze Farbe";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title()
    {
        // This returns only the label word; the version value itself is not part of this method
        // and must be shown next to it by the caller.
        return "Version";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_CUSTOM_ARRANGEMENT_name()
    {
        return "Benutzerdefiniert";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_COLOR_COLUMN_HEADER_title()
    {
        // The hyphen joins the two parts into one compound word, so line wrapping can break only
        // at the hyphen.
        return "Label-Farbe";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title()
    {
        // Takes no input; the label does not name which input was set.
        return "Eingabe festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST(object p0)
    {
        // The message ends with the {0} placeholder, so whatever p0 holds comes last; passing
        // "E42" makes the text end in ": E42". A null p0 leaves it ending in a colon and a space.
        return string.Format("MultiTracks kann die Anfrage derzeit nicht bearbeiten. Sollte das Problem erneut auftreten, melden Sie sich bitte über die ProPresenter-Einstellungen von MultiTracks ab und wieder an. Falls dies nicht hilft, wenden Sie sich bitte unter Angabe folgender Informationen an den ProPresenter-Support: {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title()
    {
        // The capital Ü is a single char, so the literal is thirteen chars including the space.
        return "Nach Übergang";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message(object p0)
    {
        // p0 sits between the German quotation marks „ and “, which are plain characters in the
        // literal; p0 = "Team" gives „Team“. Braces inside p0 cause no error, because only the
        // format string is scanned for placeholders.
        return string.Format("Ein Cloud-Arbeitsbereich mit dem Namen „{0}“ existiert bereits. Wählen Sie einen anderen Namen.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
    {
        return "Copyright-Format";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label()
    {
        // The literal already ends with a colon, so callers placing it before a control should not
        // add another.
        return "Prop-Sammlung auswählen:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message(object p0)
    {
        // p0 is appended after the final colon and space; p0 = "talk.txt" makes the text end in
        // "Ausgewählte Datei: talk.txt", and a null p0 leaves it ending in the colon and space.
        return string.Format("Die gewählte Datei ist kein gültiges PowerPoint-Dokument. Ausgewählte Datei: {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip()
    {
        return "Web-Objekt einfügen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title()
    {
        // A single compound noun with no spaces, so it cannot wrap at a word boundary.
        return "Wissensdatenbank";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label()
    {
        return "Zeilenumwandlung";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE()
    {
        // The sentence ends with a period, unlike most title keys here, because it is a complete
        // message.
        return "Das Lizenzdokument des Drittanbieters konnte nicht geöffnet werden.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_MEDIA_BIN_name()
    {
        // The name is returned alone; nothing here adds any mark showing the item is damaged.
        return "Medienbehälter";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_NEW_INPUT_title()
    {
        return "Eingabe";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title()
    {
        // The button text names the application inside the literal, so it does not change with any
        // setting.
        return "ProPresenter beenden";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_SIZE_label()
    {
        // "Größe" is five chars long, because ö and ß are each a single char in the literal.
        return "Größe";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_VIDEO_TUTORIALS_title()
    {
        return "Video-Tutorials";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title()
    {
        // The "- BETA" suffix is part of the returned literal, so a caller showing this label gets
        // the suffix without adding it.
        return "DirectX-Rendering verwenden - BETA";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_REMOVE()
    {
        // Undo labels are returned as they stand; nothing here joins them with a prefix such as
        // "Undo".
        return "Build entfernen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder()
    {
        // A placeholder string is the hint text for an empty field; it is returned as a plain
        // literal like the others.
        return "Mehrere URLs";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title()
    {
        return "MultiTracks.com öffnen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip()
    {
        // The compound noun is written as one word, so searching the text for "Folie" alone finds
        // it only as a substring.
        return "Themenfolie auswählen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LENS_FLARE_name()
    {
        return "Lens Flare (";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ALL_label()
    {
        // A single word with no count, so it reads the same however many transitions exist.
        return "Alle";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_GROUP_PROCONTENT_title()
    {
        return "ProContent";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_NO_LIMIT()
    {
        return "Timer-Limit";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_MOVE()
    {
        // Returns a fixed phrase; the method takes no timer and does not say which one moved.
        return "Timer bewegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_SET_NAME()
    {
        // The literal holds one compound noun and a verb, with no placeholder for the new mask
        // name.
        return "Maskenbezeichnung festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_HEADER_title()
    {
        // The hyphenated compound includes ü, a single char, so Length is 9.
        return "Bühnen-App";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_LOGO_label()
    {
        return "Logo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTRATION_NAME_label()
    {
        // One compound word; the registration name value itself comes from elsewhere and is not
        // formatted in here.
        return "Registrierungsname";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title()
    {
        // The _mac suffix exists only in the key name; the method makes no platform check and
        // returns the same text on every system.
        return "Mit gedrückter Wahltaste klicken, um Autostart des Videos zu unterdrücken";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(object p0, object p1)
    {
        // Takes two arguments: p0 fills {0} and p1 fills {1}, in that order, so swapping them
        // swaps which name appears in which quotation pair. Both are inserted as plain text inside
        // „ and “, and a null in either becomes an empty string, leaving an empty pair of marks.
        return string.Format("Jede der Dateien „{0}“ ist hier bereits mehrmals vorhanden, daher werden diese Exporte unter dem Namen „{1} “ angelegt.", p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title()
    {
        // The parentheses are part of the literal, so callers get the bracketed form without
        // adding brackets.
        return "(Textkasten ohne Titel)";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label()
    {
        // Ends with a colon already, so the value placed after it needs only a leading space, not
        // another colon.
        return "Ticketnummer:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_TEXT_title()
    {
        // One word shared in meaning with other text keys, but each key has its own method, so
        // editing this one leaves the others unchanged.
        return "Text";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_13()
    {
        // The trailing ellipsis is one character, matching the other ellipsis-ending literals in
        // this class rather than the three-dot form.
        return "Das Backup vom Backup prüfen…";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_LIBRARY_label()
    {
        // Ends with a colon, like the other field labels here that are placed in front of an
        // input.
        return "Bibliothek:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT()
    {
        // Returns the same phrase whichever alignment value was chosen; the value is not part of
        // the text.
        return "Horizontale Ausrichtung festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_SLIDE_OBJECT_title()
    {
        return "Folienobjekt";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR()
    {
        // A fixed undo phrase; the colour chosen is not passed in and does not show in the text.
        return "Akkordfarbe festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIO_LEVEL_UNIT()
    {
        // Only the unit symbol is returned, with no space or number; a caller building "-6 dB"
        // must join the value, a space and this result itself.
        return "dB";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRINT_BUTTON_title()
    {
        return "Druck";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info()
    {
        // Each \n is a C# escape for one line-feed char, so \n\n puts a blank line between the two
        // paragraphs when the text is shown in a multi-line control.
        return "Das mit dieser ProPresenter-Lizenz verbundene Abonnement ist abgelaufen.\n\nBis zur Verlängerung des Abonnements werden in den Ausgabedateien Wasserzeichen angezeigt. Cloud-Arbeitsbereiche werden erst nach der Verlängerung synchronisiert.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title()
    {
        // The verb phrase is returned whole; the new colour is not part of the text.
        return "Farbe wechseln";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_SET_plural()
    {
        // The plural form is fixed; no count is passed, so the text does not say how many slides
        // changed.
        return "Folien festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title()
    {
        // A single adjective used as an option label, returned with no trailing punctuation.
        return "Automatisch";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title()
    {
        // Takes no duration; the loop time itself is not formatted into this label.
        return "Dauer der Wiedergabeschleife";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_AUDIO_title()
    {
        // The compound noun joins two words without a space or hyphen, so it stays one word for
        // wrapping.
        return "Neuer Audiostream";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title()
    {
        // The title names a platform inside the literal, so it reads the same wherever it is
        // shown.
        return "ProPresenter 7 auf Windows von einem Nicht-Admin-Nutzer öffnen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message()
    {
        // The two-sentence message has no placeholder, so it gives no detail on why sign-in is
        // unavailable.
        return "Die APlay-Anmeldung ist derzeit nicht verfügbar. Starten Sie ProPresenter neu und versuchen Sie es erneut.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PIXEL_UNIT()
    {
        // Like the decibel unit method, this returns only the symbol; 1920 joined with a space and
        // this result gives "1920 px".
        return "px";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title()
    {
        // The title has no placeholder, so it does not name the content that failed to download.
        return "Inhalte können nicht heruntergeladen werden";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MEDIA_title()
    {
        // Action type titles are single nouns with no count or argument.
        return "Medien";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0)
    {
        // p0 follows the colon and a space; an int 5 gives "Vollständiger Bericht: 5", and a
        // string is inserted unchanged.
        return string.Format("Vollständiger Bericht: {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_FAILED_message()
    {
        // Unlike the unavailable message above, this one asks the user to retry but not to
        // restart; the two keys return different fixed texts.
        return "Die APlay-Anmeldung wurde nicht abgeschlossen. Versuchen Sie es erneut.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0)
    {
        // p0 = "Song.pro" gives "Bündelt Song.pro"; the text has no trailing ellipsis, so a
        // progress display that wants one must append it.
        return string.Format("Bündelt {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_NO_PARAMETERS_label()
    {
        // Returned when an effect has nothing to adjust; the text is fixed and takes no effect
        // name.
        return "Keine Parameter";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWIRL_name()
    {
        return "Swirl";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title()
    {
        // Returns a fixed menu label; nothing here creates the header it names.
        return "Neue Kopfzeile";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title()
    {
        // A single word with no argument, so it cannot say which search path option was
        // unrecognised.
        return "Unbekannt";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title()
    {
        // The question mark is part of the literal, so the title already reads as a question.
        return "Bildschirmaufnahme fortführen?";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_LIVE_title()
    {
        // The same four letters are used in German and as the key's own word, so the text equals
        // part of the key.
        return "Live";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label()
    {
        // One word with no placeholder for the user's name.
        return "Willkommen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message()
    {
        // The sentence ends with a period and gives no reason for the failure, as no argument is
        // taken.
        return "Der Arbeitsbereich konnte nicht erstellt werden.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title()
    {
        // A single compound noun, returned without a unit; the width value is shown separately.
        return "Zeilenbreite";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name()
    {
        // Default name text for a new item; every call returns the same name, so any numbering of
        // duplicates has to come from the caller.
        return "Neue Nachricht";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORTING_title()
    {
        // Ends with the single ellipsis character, so "Importiere Arbeitsbereich…" is 26 chars
        // long.
        return "Importiere Arbeitsbereich…";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FAILED_message()
    {
        // The message has no trailing period, unlike several other messages in this class.
        return "Es konnten keine Updates gefunden werden";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0)
    {
        // p0 sits inside „ and “; p0 = "Main" gives "Um den Arbeitsbereich „Main“ herunterzuladen,
        // aktualisieren Sie ProPresenter.".
        return string.Format("Um den Arbeitsbereich „{0}“ herunterzuladen, aktualisieren Sie ProPresenter.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button()
    {
        // A fixed button label; the workspace being copied is not named in the text.
        return "Lokale Kopie erstellen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_SEARCH_placeholder()
    {
        // Placeholder text is a single noun with no trailing ellipsis.
        return "Suche";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_TAB_tooltip()
    {
        return "Bühne";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label()
    {
        // The plural noun is fixed; the seat count is not passed in and must be shown next to this
        // label.
        return "Verfügbare Lizenzen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ADD_TEXT_title()
    {
        return "Text hinzufügen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message()
    {
        return "Erfahren Sie in der Zwischenzeit mehr darüber, was ProPresenter Cloud zu bieten hat.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label()
    {
        // The count itself is not formatted in; this returns only the field label.
        return "Anzahl der Geräte";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc()
    {
        // The description is a sentence fragment with no final period, returned exactly as stored.
        return "Liednutzung automatisch an CCLI melden";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_PAGE_title_alternate()
    {
        return "APlay";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title()
    {
        // Button text for refusing the agreement; the method only supplies the word and performs
        // no action.
        return "Widersprechen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description()
    {
        // The range 1-255 exists only inside the text; nothing here checks a cue index against it.
        return "Lösen Sie einen Cue bei Index 1-255 aus.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_NOT_LOGGED_IN()
    {
        return "Nicht angemeldet. Bitte über die Einstellungen von ProPresenter anmelden.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info()
    {
        // A single sentence with no final period and no placeholder, so it does not name the
        // slide.
        return "Die CCLI-Folie muss mindestens über ein verbundenes Element verfügen, um CCLI-Informationen anzuzeigen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_title()
    {
        // The hyphenated compound is one literal; its parts are not looked up from other keys.
        return "Dynamischer-Umbruch-Editor";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_TAB_title()
    {
        return "Prop";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_DOCUMENT_title()
    {
        // Action type titles like this one are single nouns returned with no count or argument.
        return "Dokument";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT()
    {
        // Returns a fixed undo phrase; the chosen format is not part of the text.
        return "Format für Audio-Countdown festlegen";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_MARKETING_MEDIA_description()
    {
        // The en dash in the middle is a single char in the literal, not two hyphens, so searching
        // the text for "--" does not find it.
        return "Die Lehrplanvideos werden sicher von APlay gestreamt, sodass Sie stets die aktuelle Version präsentieren – achten Sie während Ihrer Andacht lediglich auf eine stabile Internetverbindung.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title()
    {
        // A short fixed label; it does not change with the current channel mapping.
        return "Auto";
    }
}
