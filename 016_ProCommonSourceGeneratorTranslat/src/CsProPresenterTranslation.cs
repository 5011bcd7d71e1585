/*
 * Supplies Czech user-interface text, one string per key. Each public method returns the text for
 * one key. Methods with no parameters return a fixed verbatim literal. Methods that take object
 * arguments build the text by string interpolation, putting each argument at a fixed place in the
 * sentence. The class holds no fields, so a result depends only on the arguments and calls need no
 * particular order. Nested #region blocks group the methods by the upper-case segments of their
 * names and have no effect on the compiled code.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class CsProPresenterTranslation : IProPresenterTranslation
    {
        #region MESSAGES

        #region TRANSITION

        /// <summary>
        /// The region nesting MESSAGES then TRANSITION repeats the segments of the method name, so
        /// the key path can be read from either. Region lines compile to nothing, so moving or
        /// renaming them does not change behaviour.
        /// </summary>
        public string Get_MESSAGES_TRANSITION_BUTTON_tooltip()
        {
            // This is a verbatim literal: backslashes are plain characters, and a double quote
            // inside the text would have to be written as two double quotes. Any edit to the Czech
            // wording must keep to those rules or the file will not compile.
            return @"Přechod pro zprávy";
        }

        #endregion TRANSITION

        #endregion MESSAGES

        #region EDITOR

        #region PRESENTATION

        #region SHAPE

        #region INSPECTOR

        #region GRADIENT_ANGLE_CONTROL

        /// <summary>
        /// The method name is the upper-case key path followed by a lower-case suffix such as
        /// _title, _label or _tooltip. Callers bind to the exact name, so renaming a method breaks
        /// every call site and any interface member it implements at compile time.
        /// </summary>
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title()
        {
            // String literals are interned by the runtime, so repeated calls return the same
            // string instance and allocate nothing.
            return @"Úhel";
        }

        #endregion GRADIENT_ANGLE_CONTROL

        #region STROKE_WIDTH_label

        /// <summary>
        /// This region label keeps the _label suffix, unlike the GRADIENT_ANGLE_CONTROL region next
        /// to it. Text after #region is not checked against anything, so region names need not
        /// match method names.
        /// </summary>
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label()
        {
            return @"Šířka";
        }

        #endregion STROKE_WIDTH_label

        #endregion INSPECTOR

        #endregion SHAPE

        #region TEXT

        #region INSPECTOR

        #region TEXT_FILL_MEDIA

        /// <summary>
        /// The matching undo text for setting a text media fill is returned by
        /// Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL in the UNDO region. Changing the wording of one does
        /// not change the other.
        /// </summary>
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title()
        {
            return @"Výplň médií";
        }

        #endregion TEXT_FILL_MEDIA

        #endregion INSPECTOR

        #endregion TEXT

        #region TEXT_POPOVER (Editor text popover)

        #region TEXT_BACKGROUND (Text background label)

        /// <summary>
        /// The parenthesised note after the key in these region lines is ignored by the compiler. A
        /// region line may carry any free text after the directive.
        /// </summary>
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label()
        {
            return @"Pozadí textu";
        }

        #endregion TEXT_BACKGROUND (Text background label)

        #endregion TEXT_POPOVER (Editor text popover)

        #region PRESENTATION_INSPECTOR

        #region COPYRIGHT

        #region DISPLAY_COPYRIGHT_BUTTON

        /// <summary>
        /// The whole sentence sits on one source line. A verbatim literal keeps raw line breaks, so
        /// wrapping the text across lines would put newline characters into the returned string.
        /// </summary>
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip()
        {
            return @"Zobrazí informace o autorských právech prezentace podle globální konfigurace v Nastavení.";
        }

        #endregion DISPLAY_COPYRIGHT_BUTTON

        #endregion COPYRIGHT

        #endregion PRESENTATION_INSPECTOR

        #endregion PRESENTATION

        #endregion EDITOR

        #region BIBLE_SETTINGS

        #region SLIDE_OPTIONS

        #region SHOW_VERSE_NUMBERS_title

        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title()
        {
            return @"Zobrazovat čísla veršů";
        }

        #endregion SHOW_VERSE_NUMBERS_title

        #endregion SLIDE_OPTIONS

        #endregion BIBLE_SETTINGS

        #region ATTACH_FILE_MENU_title

        /// <summary>
        /// This key has no parent group, so its region wraps only this one method and serves only
        /// for navigation.
        /// </summary>
        public string Get_ATTACH_FILE_MENU_title()
        {
            return @"Přidat přílohy";
        }

        #endregion ATTACH_FILE_MENU_title

        #region PRESENTATION_CONTEXT_MENU

        #region ADD_MEDIA_ACTION_FROM_FINDER

        #region windows

        /// <summary>
        /// The lower-case windows segment sits in the middle of the name, not at the end. It is
        /// part of the identifier callers use, so it must be kept exactly as written.
        /// </summary>
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title()
        {
            // The trailing ellipsis is a single Unicode character, not three periods. The string
            // length counts it as one character.
            return @"Z prohlížeče…";
        }

        #endregion windows

        #endregion ADD_MEDIA_ACTION_FROM_FINDER

        #endregion PRESENTATION_CONTEXT_MENU

        #region EXPORT

        #region ERROR

        /// <summary>
        /// The argument is inserted by interpolation, formatted with the current culture if it
        /// implements IFormattable and by ToString otherwise. A null argument leaves the slot
        /// empty. For example, p0 = "report" yields the sentence with report between "názvem" and
        /// "došlo".
        /// </summary>
        public string Get_EXPORT_ERROR_DOCUMENT_URL_info(object p0)
        {
            // An interpolated string builds a new string on every call, because the inserted value
            // can differ from one call to the next.
            return $@"Během hledání dokumentu s názvem {p0} došlo k chybě";
        }

        #endregion ERROR

        #endregion EXPORT

        #region PROPS

        /// <summary>
        /// The key begins with UNDO_PROPS, and the method sits in the PROPS region. Lookup is by
        /// method name, so region placement changes nothing.
        /// </summary>
        public string Get_UNDO_PROPS_GROUP_RENAME()
        {
            return @"Přejmenování skupiny prvků";
        }

        #endregion PROPS

        #region IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button

        public string Get_IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button()
        {
            return @"Otevřít nastavení plného přístupu k disku";
        }

        #endregion IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button

        #region IMPORT_EDITOR_THEME_label

        public string Get_IMPORT_EDITOR_THEME_label()
        {
            return @"Motiv";
        }

        #endregion IMPORT_EDITOR_THEME_label

        #region IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title

        /// <summary>
        /// The product name in this literal is plain text. Nothing substitutes it or checks it.
        /// </summary>
        public string Get_IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title()
        {
            return @"PowerPoint jako objekty a text";
        }

        #endregion IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title

        #region APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title

        public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title()
        {
            return @"Seznam playlistů se nepodařilo načíst.";
        }

        #endregion APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title

        #region PRESENTATION_QUICK_SEARCH

        /// <summary>
        /// This and the next method are grouped under PRESENTATION_QUICK_SEARCH, although their
        /// keys continue with different sub-paths, PREVIEW and FOOTER.
        /// </summary>
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title()
        {
            return @"Importovat a připojit";
        }

        /// <summary>
        /// The argument comes first, followed by one space and a fixed phrase. With p0 = "+" the
        /// result is "+ Přidat do playlistu". With null it becomes " Přidat do playlistu", which
        /// starts with a space.
        /// </summary>
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label(
            object p0)
        {
            return $@"{p0} Přidat do playlistu";
        }

        #endregion PRESENTATION_QUICK_SEARCH

        #region LIBRARY

        #region PLAYLIST_ITEMS_CONTEXT_MENU

        #region KEY_title

        /// <summary>
        /// Like the other parameterless getters, this returns one literal. No context about the
        /// selected playlist item reaches the method.
        /// </summary>
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title()
        {
            return @"Tónina";
        }

        #endregion KEY_title

        #endregion PLAYLIST_ITEMS_CONTEXT_MENU

        #endregion LIBRARY

        #region MIGRATION_WINDOW_OPTIONS

        #region MEDIA_title

        public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_title()
        {
            return @"Převést zásobníky médií a audia";
        }

        #endregion MEDIA_title

        #endregion MIGRATION_WINDOW_OPTIONS

        #region NETWORK_CONTROLLER

        #region NETWORK_BIND_ERROR

        /// <summary>
        /// The method takes no arguments, so the message cannot name the port or the cause of the
        /// failure. Both sentences are part of one literal.
        /// </summary>
        public string Get_NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title()
        {
            return @"Kvůli problému se sítí se nám nepodařilo navázat spojení s očekávaným TCP portem. Síťové funkce mohou být nepoužitelné, dokud nebude aplikace ProPresenter restartována.";
        }

        #endregion NETWORK_BIND_ERROR

        #endregion NETWORK_CONTROLLER

        #region DOCUMENT_REMOVE_REFUSED_message

        /// <summary>
        /// The Czech quotation marks „ and “ are part of the literal around the inserted value.
        /// With p0 = "a.txt" the result is "Soubor „a.txt“ se nepodařilo odstranit.". Quote
        /// characters inside p0 are inserted unchanged.
        /// </summary>
        public string Get_DOCUMENT_REMOVE_REFUSED_message(
            object p0)
        {
            return $@"Soubor „{p0}“ se nepodařilo odstranit.";
        }

        #endregion DOCUMENT_REMOVE_REFUSED_message

        #region LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext

        /// <summary>
        /// The key carries a WINDOWS segment, but the method itself never checks the operating
        /// system. Choosing this text on a given platform is up to the caller.
        /// </summary>
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext()
        {
            return @"Odstraněný pracovní prostor bude přesunut do koše.";
        }

        #endregion LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext

        #region IN_APP_NOTIFICATIONS_MARK_AS_READ_button

        public string Get_IN_APP_NOTIFICATIONS_MARK_AS_READ_button()
        {
            return @"Označit jako přečtené";
        }

        #endregion IN_APP_NOTIFICATIONS_MARK_AS_READ_button

        #region UNDO

        #region UNDO_PLAYBACK_MARKER_REMOVE_plural

        /// <summary>
        /// The _plural suffix marks the plural wording. The method takes no count, so the caller
        /// decides when this form applies instead of a singular one.
        /// </summary>
        public string Get_UNDO_PLAYBACK_MARKER_REMOVE_plural()
        {
            return @"Odebrat značky";
        }

        #endregion UNDO_PLAYBACK_MARKER_REMOVE_plural

        #region UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL

        /// <summary>
        /// The abbreviation URL is kept as Latin text inside the Czech phrase. Two undo keys, for
        /// HLS streams and web media, each have their own method and literal.
        /// </summary>
        public string Get_UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL()
        {
            return @"Nastavit adresu URL streamu";
        }

        #endregion UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL

        #region UNDO_EDITOR_TEXT_SET_MEDIA_FILL

        public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL()
        {
            return @"Nastavit výplň médií textu";
        }

        #endregion UNDO_EDITOR_TEXT_SET_MEDIA_FILL

        #region UNDO_DUPLICATE_MACRO_COLLECTION_title

        /// <summary>
        /// Undo-menu texts in this region each describe one action as a short verb phrase. Each has
        /// its own method, so rewording one leaves the others unchanged.
        /// </summary>
        public string Get_UNDO_DUPLICATE_MACRO_COLLECTION_title()
        {
            return @"Duplikovat sbírku maker";
        }

        #endregion UNDO_DUPLICATE_MACRO_COLLECTION_title

        #region UNDO_PROLINK_ENABLE

        public string Get_UNDO_PROLINK_ENABLE()
        {
            return @"Povolit ProLink";
        }

        #endregion UNDO_PROLINK_ENABLE

        #region UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM

        /// <summary>
        /// Only the bottom crop inset has a getter here. A request for another edge would need its
        /// own method under its own key.
        /// </summary>
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM()
        {
            return @"Nastavit vnitřní ořez dole";
        }

        #endregion UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM

        #region UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT

        public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT()
        {
            return @"Nastavit zarovnání";
        }

        #endregion UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT

        #region UNDO_SLIDE_GUIDELINE_INSERT_plural

        /// <summary>
        /// This is another _plural key. As with the marker removal text, the method cannot see how
        /// many guidelines were inserted.
        /// </summary>
        public string Get_UNDO_SLIDE_GUIDELINE_INSERT_plural()
        {
            return @"Vložit vodítka";
        }

        #endregion UNDO_SLIDE_GUIDELINE_INSERT_plural

        #region UNDO_CCLI_SET_ARTIST

        public string Get_UNDO_CCLI_SET_ARTIST()
        {
            return @"Nastavit umělce";
        }

        #endregion UNDO_CCLI_SET_ARTIST

        #region UNDO_CCLI_SET_PUBLISHER

        public string Get_UNDO_CCLI_SET_PUBLISHER()
        {
            return @"Nastavit vydavatele";
        }

        #endregion UNDO_CCLI_SET_PUBLISHER

        #region UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN

        /// <summary>
        /// Each of these setter descriptions is fixed wording, and no setting value is passed in.
        /// The undo label therefore reads the same whatever value was set.
        /// </summary>
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN()
        {
            return @"Nastavit začátky mimo obrazovku";
        }

        #endregion UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN

        #region UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT

        public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT()
        {
            return @"Nastavit formát času záznamu";
        }

        #endregion UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT

        #region UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN

        /// <summary>
        /// The timer-overrun wording comes from the literal alone. No timer value or state is read.
        /// </summary>
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN()
        {
            return @"Povolit překročení časovače";
        }

        #endregion UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN

        #region UNDO_SLIDE_ELEMENT_REPLACE

        public string Get_UNDO_SLIDE_ELEMENT_REPLACE()
        {
            return @"Nahradit prvek zobrazení";
        }

        #endregion UNDO_SLIDE_ELEMENT_REPLACE

        #region UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING

        /// <summary>
        /// Long key paths like this one are still one flat identifier. The nesting suggested by the
        /// underscores exists only in the name.
        /// </summary>
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING()
        {
            return @"Nastavit svislý vnitřní okraj masky výplně řádku";
        }

        #endregion UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING

        #region UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT

        public string Get_UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT()
        {
            return @"Nastavit odsazení textu";
        }

        #endregion UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT

        #region UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE

        public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE()
        {
            return @"Nastavit úhel přechodu";
        }

        #endregion UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE

        #region UNDO_CANVAS_ELEMENT_HIDE

        public string Get_UNDO_CANVAS_ELEMENT_HIDE()
        {
            return @"Nastavit skrytí";
        }

        #endregion UNDO_CANVAS_ELEMENT_HIDE

        #region UNDO_GLOBAL_TEXT

        /// <summary>
        /// This is the shortest undo text, one word. It returns the same interned instance on every
        /// call, like the other parameterless getters.
        /// </summary>
        public string Get_UNDO_GLOBAL_TEXT()
        {
            return @"Text";
        }

        #endregion UNDO_GLOBAL_TEXT

        #region UNDO_MEDIA_PROPERTIES_WEB_SET_URL

        public string Get_UNDO_MEDIA_PROPERTIES_WEB_SET_URL()
        {
            return @"Nastavit URL";
        }

        #endregion UNDO_MEDIA_PROPERTIES_WEB_SET_URL

        #region IMPORT_TEXT_DESTINATION_label

        /// <summary>
        /// This method sits between UNDO entries, but its key starts with IMPORT. Region placement
        /// has no effect on which text callers receive.
        /// </summary>
        public string Get_IMPORT_TEXT_DESTINATION_label()
        {
            return @"Umístění";
        }

        #endregion IMPORT_TEXT_DESTINATION_label

        #region UNDO_EDITOR_TEXT_SET_SCALING

        public string Get_UNDO_EDITOR_TEXT_SET_SCALING()
        {
            return @"Nastavit zvětšení textu";
        }

        #endregion UNDO_EDITOR_TEXT_SET_SCALING

        #endregion UNDO

        #region BIBLE

        #region INFO_VIEW

        #region ABBREVIATION_label

        /// <summary>
        /// The trailing colon is part of the literal, so a caller that appends its own colon would
        /// show two.
        /// </summary>
        public string Get_BIBLE_INFO_VIEW_ABBREVIATION_label()
        {
            return @"Zkratka:";
        }

        #endregion ABBREVIATION_label

        #endregion INFO_VIEW

        #endregion BIBLE

        #region UNIFIED_ONBOARDING

        #region PARTIAL_DETAIL

        #region subtitle

        /// <summary>
        /// The argument opens the sentence and the Czech verb form after it is fixed. With p0 =
        /// "Knihovna" the result begins "Knihovna se neobjevilo." whatever the grammatical gender
        /// of the inserted word.
        /// </summary>
        public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle(object p0)
        {
            return $@"{p0} se neobjevilo. Všechno ostatní ve vašem pracovním prostředí bylo aktualizováno.";
        }

        #endregion subtitle

        #endregion PARTIAL_DETAIL

        #region SIGN_IN

        #region SKIP_button

        public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button()
        {
            // The › at the end is an ordinary character of the literal, not markup. It is returned
            // together with the words.
            return @"Prozatím přeskočit ›";
        }

        #endregion SKIP_button

        #endregion SIGN_IN

        #region CLOUD_UNAVAILABLE

        #region NO_SUBSCRIPTION_message

        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message()
        {
            // The two sentences are one literal. No workspace name or subscription detail is
            // inserted, because the method has no parameters.
            return @"Cloud vyžaduje aktivní předplatné, proto tento pracovní prostor prozatím ponecháme na tomto zařízení. Je připraven k použití a můžete jej kdykoli přesunout do cloudu.";
        }

        #endregion NO_SUBSCRIPTION_message

        #endregion CLOUD_UNAVAILABLE

        #endregion UNIFIED_ONBOARDING

        #region CLOUDWORKSPACE

        #region DOWNLOAD_MENU_ITEM_title

        public string Get_CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title()
        {
            return @"Stáhnout";
        }

        #endregion DOWNLOAD_MENU_ITEM_title

        #region TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message

        /// <summary>
        /// The message has no slot for a file count or name, so every incomplete download produces
        /// the same text.
        /// </summary>
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message()
        {
            return @"Stahování médií nebylo dokončeno";
        }

        #endregion TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message

        #endregion CLOUDWORKSPACE

        #region SERVICE_PREFERENCES

        #region PLANNING_CENTER_ONLINE_REFRESH_ERROR_title

        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title()
        {
            return @"Nepovedlo se obnovit data Planning Center";
        }

        #endregion PLANNING_CENTER_ONLINE_REFRESH_ERROR_title

        #endregion SERVICE_PREFERENCES

        #region PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message

        public string Get_PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message()
        {
            return @"Neexistuje žádná knihovna, do které by se dalo importovat. Přidejte knihovnu a zkuste soubor stáhnout znovu.";
        }

        #endregion PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message

        #region SETTINGS

        #region GENERAL

        #region CCLI_REPORTING

        #region COLUMN_COPYRIGHT_title

        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title()
        {
            return @"Autorská práva";
        }

        #endregion COLUMN_COPYRIGHT_title

        #endregion CCLI_REPORTING

        #endregion GENERAL

        #region MEDIA_CLEANUP

        #region MOVE_TO_TRASH_BUTTON_title

        public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title()
        {
            return @"Přesunout do koše";
        }

        #endregion MOVE_TO_TRASH_BUTTON_title

        #region UNLINKED_MEDIA_NOT_YET_title

        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title()
        {
            // This is a fixed sentence. The method has no inputs from media cleanup state, so it
            // cannot say how many items are not yet ready.
            return @"Některá média, u nichž byly nedávno odstraněny odkazy, ještě nejsou připravena";
        }

        #endregion UNLINKED_MEDIA_NOT_YET_title

        #endregion MEDIA_CLEANUP

        #region INPUTS

        #region AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label

        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label()
        {
            return @"Audio vstupy";
        }

        #endregion AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label

        #region NDI_INPUT_DISCOVERY_title

        public string Get_SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title()
        {
            // The product abbreviation in the literal is plain text and is returned unchanged.
            return @"Objevování zadávání NDI";
        }

        #endregion NDI_INPUT_DISCOVERY_title

        #endregion INPUTS

        #region DEVICES

        #region DMX_MAP_TRIGGER_MACRO_description

        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description()
        {
            // The range 1-255 appears only as words in the description. This method takes no index
            // and validates nothing.
            return @"Spustit makro na indexu 1-255";
        }

        #endregion DMX_MAP_TRIGGER_MACRO_description

        #region SERIAL_PARITY_ODD_title

        /// <summary>
        /// This returns one Czech word for the odd-parity option. Each parity option would need its
        /// own key and method.
        /// </summary>
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_ODD_title()
        {
            return @"Lichá";
        }

        #endregion SERIAL_PARITY_ODD_title

        #region MIDI_MAP_VIDEO_CONTROLS_HEADER_label

        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
        {
            return @"Ovládání videa";
        }

        #endregion MIDI_MAP_VIDEO_CONTROLS_HEADER_label

        #region MIDI_MAP_VIDEO_CONTROLS_PAUSE_label

        /// <summary>
        /// As with the play label below and the previous-slide label at the end, the colon is
        /// inside the literal.
        /// </summary>
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
        {
            return @"Pozastavit:";
        }

        #endregion MIDI_MAP_VIDEO_CONTROLS_PAUSE_label

        #region MIDI_MAP_VIDEO_CONTROLS_PLAY_label

        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
        {
            return @"Přehrát:";
        }

        #endregion MIDI_MAP_VIDEO_CONTROLS_PLAY_label

        #endregion DEVICES

        #region ACCOUNT

        #region SEAT_TIER

        #region LOCAL_EDITOR_description

        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description()
        {
            // The option name in Czech quotation marks is part of the fixed text. Renaming that
            // option elsewhere would not change this string.
            return @"Upravovat pouze na tomto počítači. Výstupy obsahují vodoznak a pracovní prostory se nesynchronizují s cloudem. Chcete-li pracovat v cloudových pracovních prostorech, vyberte možnost „Cloud Editor“.";
        }

        #endregion LOCAL_EDITOR_description

        #endregion SEAT_TIER

        #endregion ACCOUNT

        #region NETWORK

        #region AUTO_RESELECT_PORT_title

        public string Get_SETTINGS_NETWORK_AUTO_RESELECT_PORT_title()
        {
            // The method takes nothing and decides nothing; it only names the setting and does not
            // control port selection.
            return @"V případě selhání automaticky vybrat nový port";
        }

        #endregion AUTO_RESELECT_PORT_title

        #region LINK

        #region GROUP_HEADER_title

        /// <summary>
        /// The key begins SETTINGS_PAGE_NETWORK, while the regions around it read SETTINGS,
        /// NETWORK, LINK. The method name is what callers match.
        /// </summary>
        public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title()
        {
            return @"Skupiny";
        }

        #endregion GROUP_HEADER_title

        #endregion LINK

        #endregion NETWORK

        #region PLANNING_CENTER

        #region DOWNLOAD_LIBRARY_title

        public string Get_SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title()
        {
            return @"Knihovna stahování";
        }

        #endregion DOWNLOAD_LIBRARY_title

        #endregion PLANNING_CENTER

        #region APLAY

        #region AUTO_CHECK_UPDATES_title

        public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_title()
        {
            // This title only describes the setting. Whether updates are checked is not decided
            // here.
            return @"Automaticky kontrolovat aktualizace seznamu skladeb";
        }

        #endregion AUTO_CHECK_UPDATES_title

        #endregion APLAY

        #endregion SETTINGS

        #region ALMERIA_STREAM_STATUS_FORMAT_label

        public string Get_ALMERIA_STREAM_STATUS_FORMAT_label(object p0)
        {
            // The argument follows a fixed prefix and a space. With p0 = "OK" the result is "Stav
            // vysílání: OK", and with null it is "Stav vysílání: " with a trailing space.
            return $@"Stav vysílání: {p0}";
        }

        #endregion ALMERIA_STREAM_STATUS_FORMAT_label

        #region CUE_INSPECTOR

        #region AUDIO_TAB

        #region CHANNEL_ROUTING

        #region OUTPUT_CHANNEL_label

        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label()
        {
            return @"Výstupní kanál";
        }

        #endregion OUTPUT_CHANNEL_label

        #endregion CHANNEL_ROUTING

        #endregion AUDIO_TAB

        #region PROPERTIES_TAB

        #region SCALE_ALIGNMENT

        #region TOP_RIGHT_title

        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title()
        {
            return @"Vpravo nahoře";
        }

        #endregion TOP_RIGHT_title

        #endregion SCALE_ALIGNMENT

        #region PLAYBACK_BEHAVIOR

        #region SOFT_LOOP_label

        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label()
        {
            // This label names the soft-loop option only and carries no loop duration.
            return @"Opakování s přechodem";
        }

        #endregion SOFT_LOOP_label

        #endregion PLAYBACK_BEHAVIOR

        #endregion PROPERTIES_TAB

        #region MEDIA_NOT_FOUND_label

        public string Get_CUE_INSPECTOR_MEDIA_NOT_FOUND_label()
        {
            // The missing-media message has no slot for a file name, so all missing items show the
            // same text.
            return @"Média nelze najít";
        }

        #endregion MEDIA_NOT_FOUND_label

        #endregion CUE_INSPECTOR

        #region COMMUNICATION

        #region ACTION

        #region NO_COMMANDS_AVAILABLE_title

        public string Get_COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title()
        {
            return @"Žádné dostupné příkazy";
        }

        #endregion NO_COMMANDS_AVAILABLE_title

        #endregion ACTION

        #endregion COMMUNICATION

        #region USER_FEEDBACK

        #region NO_NETWORK_RECOMMENDATION_text

        public string Get_USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text()
        {
            // Both feedback texts in this region are fixed sentences with no parameters.
            return @"Zkuste to znovu, až bude dostupné síťové připojení.";
        }

        #endregion NO_NETWORK_RECOMMENDATION_text

        #region EMAIL_INVALID_tooltip

        public string Get_USER_FEEDBACK_EMAIL_INVALID_tooltip()
        {
            return @"E-mail není platný.";
        }

        #endregion EMAIL_INVALID_tooltip

        #region FORM

        #region REQUEST_TYPE

        #region OTHER_QUESTION_title

        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title()
        {
            return @"Mám jinou otázku nebo zpětnou vazbu";
        }

        #endregion OTHER_QUESTION_title

        #endregion REQUEST_TYPE

        #endregion FORM

        #endregion USER_FEEDBACK

        #region ACTION_TYPE_CAPTURE_title

        public string Get_ACTION_TYPE_CAPTURE_title()
        {
            return @"Záznam";
        }

        #endregion ACTION_TYPE_CAPTURE_title

        #region CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title

        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title()
        {
            return @"Aktivní nastavení";
        }

        #endregion CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title

        #region RECORDING_WINDOW

        #region ENCODING_720P6016_title

        public string Get_RECORDING_WINDOW_ENCODING_720P6016_title()
        {
            // Resolution, frame rate and bit rate are written into the literal. Nothing here
            // derives them from encoder settings, so they change only by editing the text.
            return @"720p60 (16 Mb/s)";
        }

        #endregion ENCODING_720P6016_title

        #region UNDO_RENAME_CAPTURE_PRESET_title

        public string Get_RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title()
        {
            // This undo text for renaming a capture preset lives under RECORDING_WINDOW, not UNDO.
            // Callers reach it by its full method name.
            return @"Přejmenovat předvolbu záznamu";
        }

        #endregion UNDO_RENAME_CAPTURE_PRESET_title

        #region STOP_CAPTURE_BUTTON_label

        public string Get_RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label()
        {
            return @"Zastavit záznam";
        }

        #endregion STOP_CAPTURE_BUTTON_label

        #endregion RECORDING_WINDOW

        #region AUDIENCE_LOOKS

        #region DEFAULT_MASK_name

        public string Get_AUDIENCE_LOOKS_DEFAULT_MASK_name()
        {
            // The default mask name is returned fresh to each caller as the same interned literal.
            // If callers store it as a user-visible name, later edits to the translation will not
            // reach names already stored.
            return @"Maska";
        }

        #endregion DEFAULT_MASK_name

        #region MEDIA_label

        public string Get_AUDIENCE_LOOKS_MEDIA_label()
        {
            return @"Média";
        }

        #endregion MEDIA_label

        #region FOOTER_TRANSITION_DURATION_SLIDER_tooltip

        public string Get_AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip()
        {
            return @"Stopáž přechodu";
        }

        #endregion FOOTER_TRANSITION_DURATION_SLIDER_tooltip

        #endregion AUDIENCE_LOOKS

        #region EFFECT_PARAMETER

        #region COLOR_SEPARATION_name

        public string Get_EFFECT_PARAMETER_COLOR_SEPARATION_name()
        {
            return @"Oddělení barvy";
        }

        #endregion COLOR_SEPARATION_name

        #region VIGNETTE_name

        public string Get_EFFECT_PARAMETER_VIGNETTE_name()
        {
            return @"Vinětace";
        }

        #endregion VIGNETTE_name

        #endregion EFFECT_PARAMETER

        #region UPDATES

        #region NEW_VERSION_DOWNLOAD_label

        /// <summary>
        /// The first argument fills the "available" slot and the second the "you are using" slot.
        /// With p0 = "X" and p1 = "Y", the sentence names X as available and Y as in use. Swapping
        /// the arguments swaps that meaning.
        /// </summary>
        public string Get_UPDATES_NEW_VERSION_DOWNLOAD_label(
            object p0,
            object p1)
        {
            // Both arguments are formatted with the current culture. A null in either slot leaves
            // that place empty but keeps the surrounding commas and words.
            return $@"Je dostupný ProPresenter {p0}, vy používáte {p1}. Chcete nyní stáhnout novější verzi?";
        }

        #endregion NEW_VERSION_DOWNLOAD_label

        #endregion UPDATES

        #region MAIN_MENU
        
        #region HELP_MELVOVIO_STATUS_title

        public string Get_MAIN_MENU_HELP_MELVOVIO_STATUS_title()
        {
            return @"Fabrikam Status";
        }

        #endregion HELP_MELVOVIO_STATUS_title
        
        #region HELP_EMPTY_CACHE_title

        public string Get_MAIN_MENU_HELP_EMPTY_CACHE_title()
        {
            // This is a plain title, and the method does not empty any cache.
            return @"Vyprázdnit paměť";
        }

        #endregion HELP_EMPTY_CACHE_title
        
        #endregion MAIN_MENU
        
        #region MEDIA_COMPLETION_TARGET_CUE_title

        public string Get_MEDIA_COMPLETION_TARGET_CUE_title()
        {
            // Each single-word getter like this one still needs its own method, because lookups go
            // by key name, not by shared wording.
            return @"Narážka";
        }

        #endregion MEDIA_COMPLETION_TARGET_CUE_title
        
        #region PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip

        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip()
        {
            return @"Video vstup nenalezen";
        }

        #endregion PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip
        
        #region EDITOR

        #region MENU

        #region INSERT_IMAGE_title

        public string Get_EDITOR_MENU_INSERT_IMAGE_title()
        {
            return @"Obrázek";
        }

        #endregion INSERT_IMAGE_title

        #endregion MENU

        #endregion EDITOR

        #region INPUT_PREFERENCES

        #region AUDIO_MASTER_CHANNEL_title

        public string Get_INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title()
        {
            // The English word Master is returned as the literal text.
            return @"Master";
        }

        #endregion AUDIO_MASTER_CHANNEL_title

        #region AUDIO_MODE_OFF_definition

        public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_definition()
        {
            return @"Vypnuto do ručního zapnutí";
        }

        #endregion AUDIO_MODE_OFF_definition

        #region AUDIO_CHANNEL_title

        /// <summary>
        /// The argument becomes the channel label after the word Kanál and a space. With p0 = 3 the
        /// result is "Kanál 3"; a double such as 2.5 is formatted with the current culture's
        /// decimal separator.
        /// </summary>
        public string Get_INPUT_PREFERENCES_AUDIO_CHANNEL_title(
            object p0)
        {
            return $@"Kanál {p0}";
        }

        #endregion AUDIO_CHANNEL_title

        #endregion INPUT_PREFERENCES
        
        #region HOTKEY_DIALOG

        #region GROUP_CONFLICT_ALERT

        #region message

        /// <summary>
        /// The key starts with PRESENTATION_, although the region path is HOTKEY_DIALOG,
        /// GROUP_CONFLICT_ALERT, message.
        /// </summary>
        public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message()
        {
            return @"Zkratku nelze použít";
        }

        #endregion message

        #endregion GROUP_CONFLICT_ALERT

        #endregion HOTKEY_DIALOG
        
        #region EXPORT_TO_PRODISPLAY

        #region FOOTER

        #region DUPLICATE_RENAMED_label

        /// <summary>
        /// The first argument fills the first quoted slot and the second the second. With p0 =
        /// "Song" and p1 = "Song 2", the text says that more than one file named „Song“ exists and
        /// that the export will be created as „Song 2“.
        /// </summary>
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label(
            object p0,
            object p1)
        {
            return $@"Vzhledem k tomu, že zde již existuje více než jeden soubor s názvem „{p0}“, bude tento export vytvořen pod názvem „{p1}“.";
        }

        #endregion DUPLICATE_RENAMED_label

        #endregion FOOTER

        #region SUBSCRIPTION_REQUIRED

        #region message

        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message()
        {
            return @"Chcete-li pokračovat, musíte si ve svém účtu Fabrikam předplatit službu ProDisplay.";
        }

        #endregion message

        #endregion SUBSCRIPTION_REQUIRED

        #region UPLOAD_COMPLETE

        #region message

        /// <summary>
        /// The argument opens the sentence and a fixed phrase follows. With p0 = "Slides" the
        /// result begins "Slides je k dispozici".
        /// </summary>
        public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message(
            object p0)
        {
            return $@"{p0} je k dispozici v ProDisplay.";
        }

        #endregion message

        #endregion UPLOAD_COMPLETE

        #endregion EXPORT_TO_PRODISPLAY

        #region TEXT_LINK_SLIDE_COUNT_REMAINING_title

        public string Get_TEXT_LINK_SLIDE_COUNT_REMAINING_title()
        {
            return @"Zbývá";
        }

        #endregion TEXT_LINK_SLIDE_COUNT_REMAINING_title

        #region TEXT_INSPECTOR

        #region SCROLLING_FEATHERING_label

        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_label()
        {
            return @"Rozmazání okrajů";
        }

        #endregion SCROLLING_FEATHERING_label

        #endregion TEXT_INSPECTOR
        
        #region KEYMAPPING_PREFERENCES

        #region FILTER_title

        #region CUSTOMIZED

        #region NUMBER_title

        public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title(
            object p0)
        {
            // The value goes inside parentheses after the word. With p0 = 4 the result is
            // "Upraveno (4)", and with null it is "Upraveno ()".
            return $@"Upraveno ({p0})";
        }

        #endregion NUMBER_title

        #endregion CUSTOMIZED

        #endregion FILTER_title

        #region PREDICATE

        #region COMMAND_title

        public string Get_KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title()
        {
            return @"Příkaz";
        }

        #endregion COMMAND_title

        #endregion PREDICATE

        #endregion KEYMAPPING_PREFERENCES
        
        #region TOOLBAR_EDITOR
        
        #region TOOLBAR_EDITOR_SLIDE_LABEL_label

        public string Get_TOOLBAR_EDITOR_SLIDE_LABEL_label()
        {
            // This is the label for the slide-label control in the toolbar editor. The
            // timer-object tooltip beside it is a separate key.
            return @"Štítky";
        }

        #endregion TOOLBAR_EDITOR_SLIDE_LABEL_label
        
        #region INSERT_TIMER_OBJECT_tooltip

        public string Get_TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip()
        {
            return @"Vložit objekt časovače";
        }

        #endregion INSERT_TIMER_OBJECT_tooltip

        #endregion TOOLBAR_EDITOR
        
        #region TIMERS_WINDOW

        #region COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title

        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title()
        {
            // The digits are part of the literal. No time-format logic runs here.
            return @"24 hodin";
        }

        #endregion COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title
        
        #endregion TIMERS_WINDOW
        
        #region TEST_PATTERN_WINDOW

        #region FOCUS_title

        public string Get_TEST_PATTERN_WINDOW_FOCUS_title()
        {
            return @"Zaostření";
        }

        #endregion FOCUS_title
        
        #endregion TEST_PATTERN_WINDOW
        
        #region SETTINGS_PAGE_SERIAL

        #region SERIAL_PROTOCOL_GROUP

        #region STOP_BITS_GROUP

        #region label

        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label()
        {
            // This is a fixed label with no parameters, like every parameterless getter in the
            // class.
            return @"Zastavení toku";
        }

        #endregion label

        #endregion STOP_BITS_GROUP

        #endregion SERIAL_PROTOCOL_GROUP
        
        #region ACTION_GENERIC_GROUP

        #region ACCEPT_ON_title

        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title()
        {
            // Regions nest up to four levels deep here, but the method name begins at
            // DEVICES_PREFERENCES regardless of the enclosing region names.
            return @"Akceptováno";
        }

        #endregion ACCEPT_ON_title

        #endregion ACTION_GENERIC_GROUP
        
        #region MIDI_MAP_SETTINGS_PAGE
        
        #region PRESENTATION_ACTIONS_GROUP

        #region PREVIOUS_SLIDE_label

        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
        {
            // The colon at the end is part of the returned text, as with the MIDI video control
            // labels.
            return @"Předchozí snímek:";
        }

        #endregion PREVIOUS_SLIDE_label

        #endregion PRESENTATION_ACTIONS_GROUP
        
        #endregion MIDI_MAP_SETTINGS_PAGE

        #endregion SETTINGS_PAGE_SERIAL
        
        #region THEMES_MENU
        #region ADD_NEW_BLANK_SLIDE

        /// <summary>
        /// Region lines with no blank line between them behave the same as spaced ones.
        /// </summary>
        public string Get_THEMES_MENU_ADD_NEW_BLANK_SLIDE()
        {
            return @"Přidat nový prázdný snímek";
        }

        #endregion ADD_NEW_BLANK_SLIDE
        #endregion THEMES_MENU
        
        #region PRINT

        #region PRINT_PROCESS

        #region UNKNOWN_ERROR_label

        public string Get_PRINT_PROCESS_UNKNOWN_ERROR_label()
        {
            // The message is fixed. It carries no printer error code, because the method takes no
            // arguments.
            return @"Během tisku došlo k neznámé chybě. Zkontrolujte nastavení tiskárny a zkuste to znovu.";
        }

        #endregion UNKNOWN_ERROR_label

        #endregion PRINT_PROCESS

        #endregion PRINT

        #region PRESENTATION

        #region HEADER

        #region TIMELINE

        #region tooltip

        public string Get_PRESENTATION_HEADER_TIMELINE_tooltip()
        {
            return @"Timeline";
        }

        #endregion tooltip

        #region STOP_tooltip

        /// <summary>
        /// The timeline tooltip and its stop tooltip are two separate keys under the same TIMELINE
        /// region.
        /// </summary>
        public string Get_PRESENTATION_HEADER_TIMELINE_STOP_tooltip()
        {
            return @"Zastavit";
        }

        #endregion STOP_tooltip

        #endregion TIMELINE

        #endregion HEADER

        #region TOOLBAR

        #region EASY_VIEW

        #region BACKGROUND_COLOR_title

        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title()
        {
            // This is the last getter in the class. Adding a key means adding a method with the
            // exact name expected by callers and, if the key belongs to the interface, a matching
            // interface member.
            return @"Barva pozadí miniatury";
        }

        #endregion BACKGROUND_COLOR_title

        #endregion EASY_VIEW

        #endregion TOOLBAR

        #endregion PRESENTATION
    }
}
