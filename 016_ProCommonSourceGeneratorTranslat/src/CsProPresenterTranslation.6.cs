namespace Pro.Common.SourceGenerator.Translations
{
    using System.CodeDom.Compiler;
    /// <inheritdoc cref="IProPresenterTranslation" />
    public partial class CsProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
    {
        /// <summary>
        /// Dostupné aktualizace
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_SECTION_title()
        {
            return "Dostupné aktualizace";
        }
        /// <summary>
        /// 720p30 (14 Mb/s)
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3014_title()
        {
            return "720p30 (14 Mb/s)";
        }
        /// <summary>
        /// Downloading from Dropbox...
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_DOWNLOADING_DROPBOX_label()
        {
            return "Stahování z Dropbox...";
        }
        /// <summary>
        /// Uploading media
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_MEDIA_message()
        {
            return "Nahrávání médií";
        }
        /// <summary>
        /// Library
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_placeholder()
        {
            return "Knihovna";
        }
        /// <summary>
        /// System Report Title Error
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_title()
        {
            return "Nelze zkopírovat diagnostické údaje";
        }
        /// <summary>
        /// Destination
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DESTINATION_title()
        {
            return "Umístění";
        }
        /// <summary>
        /// Select by Index
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
        {
            return "Vybrat podle indexu";
        }
        /// <summary>
        /// Go To Beginning
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_title()
        {
            return "Přesunout na Přejít na začátek";
        }
        /// <summary>
        /// Passage On Last
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_title()
        {
            return "Pasáž na posledním";
        }
        /// <summary>
        /// Action: Replacing screens
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REPLACE_plural()
        {
            return "Nahradit obrazovky";
        }
        /// <summary>
        /// Tile
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TILE_name()
        {
            return "Dlaždice";
        }
        /// <summary>
        /// To copy it to the cloud you’ll need to sign in with an active subscription. Your  workspace is ready to use and you can move it to the cloud any time.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_SIGNED_OUT_message()
        {
            return "Abyste jej mohli přesunout do cloudu, musíte se přihlásit s aktivním předplatným. Váš vylepšený pracovní prostor je připraven k použití a můžete jej kdykoli přesunout do cloudu.";
        }
        /// <summary>
        /// Replaced
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_REPLACED_label()
        {
            return "Nahrazeno";
        }
        /// <summary>
        /// Show Slide Guides
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_SLIDE_GUIDES_title()
        {
            return "Zobrazit vodítka snímku";
        }
        /// <summary>
        /// Quit Anyway
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_QUIT_BUTTON_title()
        {
            return "Přesto ukončit";
        }
        /// <summary>
        /// Fill: {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_FILL_LINK_label(object p0)
        {
            return string.Format("Výplň: {0}", p0);
        }
        /// <summary>
        /// Foreground Media
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_FOREGROUND_MEDIA_title()
        {
            return "Média v popředí";
        }
        /// <summary>
        /// Format
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title()
        {
            return "Formát";
        }
        /// <summary>
        /// Display on screen
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title()
        {
            return "Zobrazovat na obrazovce";
        }
        /// <summary>
        /// Choose Transition
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title()
        {
            return "Vybrat přechod";
        }
        /// <summary>
        /// Action: Replacing Elements
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural()
        {
            return "Nahradit prvky";
        }
        /// <summary>
        /// Magnify Canvas
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_BUTTON_tooltip()
        {
            return "Lupa";
        }
        /// <summary>
        /// Objects
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OBJECT_LIST_HEADER_label()
        {
            return "Objekty";
        }
        /// <summary>
        /// Movies
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title()
        {
            return "Filmy";
        }
        /// <summary>
        /// Action: Clearing group targets
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_TARGETS()
        {
            return "Nastavit cíle skupin ke smazání";
        }
        /// <summary>
        /// ElectroMech
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title()
        {
            return "ElectroMech";
        }
        /// <summary>
        /// Action: Adding video input
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD()
        {
            return "Přidat vstup pro video";
        }
        /// <summary>
        /// Zobrazit v tabulce
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip()
        {
            return "Zobrazit v tabulce";
        }
        /// <summary>
        /// Clear Group
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_GROUP_title()
        {
            return "Skupina ke smazání";
        }
        /// <summary>
        /// Recents
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_RECENTS_title()
        {
            return "Nedávné";
        }
        /// <summary>
        /// Switching to a cloud workspace…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERTING_title()
        {
            return "Přechod na cloudový pracovní prostor…";
        }
        /// <summary>
        /// RTMP streaming requires the installation of an H.264 or H.265 codec. For assistance in installing the codec, please contact support.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message()
        {
            return "Pro použití RTMP streamování musí být nainstalován kodek H.264 nebo H.265. V případě problémů s instalací kodeku kontaktujte podporu.";
        }
        /// <summary>
        /// New Output Shortcut
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title()
        {
            return "Nový zástupce výstupu";
        }
        /// <summary>
        /// To sync your workspaces across devices, some data in this workspace can’t sync as it is. Here’s how that’s handled.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle()
        {
            return "Aby byly vaše pracovní prostory synchronizovány napříč zařízeními, některá data v tomto pracovním prostoru nelze synchronizovat v původní podobě. Zde je vysvětleno, jak se to řeší.";
        }
        /// <summary>
        /// Time:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title()
        {
            return "Čas:";
        }
        /// <summary>
        /// Pixelize
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PIXELIZE_name()
        {
            return "Pixelizace";
        }
        /// <summary>
        /// Action: Rotating screen
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN()
        {
            return "Otočit obrazovku";
        }
        /// <summary>
        /// {0} Connect
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(object p0)
        {
            return string.Format("{0} Připojit", p0);
        }
        /// <summary>
        /// Display the previous page.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PREVIOUS_tooltip()
        {
            return "Zobrazit předchozí stránku";
        }
        /// <summary>
        /// Reflow Editor
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title()
        {
            return "Editor pořadí";
        }
        /// <summary>
        /// ProPresenter Control
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title()
        {
            return "ProPresenter Control";
        }
        /// <summary>
        /// Syphon
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title()
        {
            return "Syphon";
        }
        /// <summary>
        /// Lock
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title()
        {
            return "Uzamknout";
        }
        /// <summary>
        /// Next Cue
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title()
        {
            return "Další narážka";
        }
        /// <summary>
        /// Uninstall
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title()
        {
            return "Odebrat";
        }
        /// <summary>
        /// Subscribe…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title()
        {
            return "Předplatit…";
        }
        /// <summary>
        /// Action: Moving Messages
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_MOVE_plural()
        {
            return "Přesunout zprávy";
        }
        /// <summary>
        /// Action: Removing Slide Elements
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_REMOVE_plural()
        {
            return "Odebrat prvky zobrazení";
        }
        /// <summary>
        /// Clear Props
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title()
        {
            return "Vymazat prvky";
        }
        /// <summary>
        /// Theme:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PRESENTATION_THEME_label()
        {
            return "Motiv";
        }
        /// <summary>
        /// Action: Moving Timers
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_MOVE_plural()
        {
            return "Přesunout časovače";
        }
        /// <summary>
        /// All Keyboard Shortcuts
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS()
        {
            return "Všechny klávesové zkratky";
        }
        /// <summary>
        /// Click to cancel download
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title()
        {
            return "Kliknutím zrušíte stahování";
        }
        /// <summary>
        /// Controller
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_CONTROLLER_title()
        {
            return "Ovladač";
        }
        /// <summary>
        /// {0}!
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(object p0)
        {
            return string.Format("{0}!", p0);
        }
        /// <summary>
        /// Website
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title()
        {
            return "Webová stránka";
        }
        /// <summary>
        ///  and 
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LIST_SEPARATOR_LAST()
        {
            return " a ";
        }
        /// <summary>
        /// Align Bottom
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title()
        {
            return "Dolů";
        }
        /// <summary>
        /// Cloud Workspace Not Available
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title()
        {
            return "Cloudové pracovní prostředí není k dispozici";
        }
        /// <summary>
        /// Downloads
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_HEADER_label()
        {
            return "Stahování";
        }
        /// <summary>
        /// Action: Setting Text Character Spacing
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING()
        {
            return "Nastavit proložení";
        }
        /// <summary>
        /// Edit…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title()
        {
            return "Upravit...";
        }
        /// <summary>
        /// Almeria is a better way of live streaming, with unmatched quality and stability. Increase viewership numbers and average viewer watch times by eliminating unplanned “special effects” like pauses, freezes, and glitches. With this technology, you can keep your stream perfectly smooth and tight, even in the event of an internet outage or weak connection such as a hotspot.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label()
        {
            return "Almeria je lepším způsobem živého vysílání s bezkonkurenční kvalitou a stabilitou. Zvyšte sledovanost a průměrnou délku sledování tím, že eliminujete neplánované „speciální efekty“ jako zasekávání, výpadky a závady. Díky této technologii můžete udržet perfektní vysílání i při úplném výpadku internetu nebo na slabším připojení jako hotspotu.";
        }
        /// <summary>
        /// Workspace Upgrade
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_PROGRESS_title()
        {
            return "Aktualizace pracovního prostoru";
        }
        /// <summary>
        /// None
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title()
        {
            return "Žádný";
        }
        /// <summary>
        /// Libraries and Playlists can't be deleted together
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message()
        {
            return "Knihovny a seznamy skladeb nelze smazat najednou.";
        }
        /// <summary>
        /// Is Active
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title()
        {
            return "Je aktivní";
        }
        /// <summary>
        /// RSS Feed
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_RSS_FEED_title()
        {
            return "Kanál RSS";
        }
        /// <summary>
        /// Save As…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_SAVE_AS_label()
        {
            return "Uložit jako...";
        }
        /// <summary>
        /// AirCast Password
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title()
        {
            return "Heslo AirCast";
        }
        /// <summary>
        /// Almeria has started a new stream. ProPresenter is currently recording your presentation. Would you like to interrupt your remote stream, or close your current session and start streaming over Almeria?\n\nIf you do not interrupt, your stream will end, and ProPresenter will automatically start streaming via RTMP in {0} seconds.\n\nWhile this message is displayed, you can still control ProPresenter.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(object p0)
        {
            return string.Format("Almeria zahájilo nové vysílání. ProPresenter momentálně prezentaci nahrává. Chcete vzdálené vysílání přerušit, nebo zavřít aktuální relaci a spustit vysílání přes Almeria?\n\nPokud nedojde k přerušení, začne za {0} s nové vysílání automaticky.\n\nBěhem zobrazení této zprávy můžete ProPresenter stále ovládat.", p0);
        }
        /// <summary>
        /// Upgrade Workspace
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button()
        {
            return "Aktualizace pracovního prostoru";
        }
        /// <summary>
        /// Serial Port
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title()
        {
            return "Sériový port";
        }
        /// <summary>
        /// Black Level
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label()
        {
            return "Úroveň černé";
        }
        /// <summary>
        /// Slide Labels
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_PAGE_title()
        {
            return "Štítky snímků";
        }
        /// <summary>
        /// Thumbnail
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label()
        {
            return "Miniatura";
        }
        /// <summary>
        /// File Path
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label()
        {
            return "Cesta k souboru";
        }
        /// <summary>
        /// Alpha Type:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label()
        {
            return "Typ alfy";
        }
        /// <summary>
        /// Add Marker at Playhead
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title()
        {
            return "Přidat značku do ukazatele pozice";
        }
        /// <summary>
        /// Trigger Slide:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label()
        {
            return "Spustit snímek:";
        }
        /// <summary>
        /// Audio Countdown
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_title()
        {
            return "Odpočet audia";
        }
        /// <summary>
        /// ProContent
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROCONTENT_title()
        {
            return "ProContent";
        }
        /// <summary>
        /// Props:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label()
        {
            return "Prvky:";
        }
        /// <summary>
        /// Loading Playlists…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_LOADING_title()
        {
            return "Načítání seznamů skladeb…";
        }
        /// <summary>
        /// Name:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label()
        {
            return "Název:";
        }
        /// <summary>
        /// Stop Timelines
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title()
        {
            return "Zastavit timeline";
        }
        /// <summary>
        /// Set as Audio Track Type
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title()
        {
            return "Nastavit typ audio stopy";
        }
        /// <summary>
        /// Slides
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_PRESENTATION_label()
        {
            return "Snímky";
        }
        /// <summary>
        /// Action: Setting Canvas Element Crop Inset Left edge value
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT()
        {
            return "Nastavit vnitřní ořez vlevo";
        }
        /// <summary>
        /// No Time
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title()
        {
            return "Bez času";
        }
        /// <summary>
        /// Name
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_title()
        {
            return "Jméno";
        }
        /// <summary>
        /// Author
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label()
        {
            return "Autor";
        }
        /// <summary>
        /// For additional assistance, please contact MultiTracks support.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT()
        {
            return "Pro další pomoc se obraťte na podporu MultiTracks.";
        }
        /// <summary>
        /// 3rd Chorus
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title()
        {
            return "3. refrén";
        }
        /// <summary>
        /// Action: Removing mirrored screen
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE_MIRRORED()
        {
            return "Odebrat zrcadlenou obrazovku";
        }
        /// <summary>
        /// Enable Copyright Display Button
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title()
        {
            return "Povolit zobrazení autorských práv";
        }
        /// <summary>
        /// White Lights
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name()
        {
            return "White Lights";
        }
        /// <summary>
        /// Export
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title()
        {
            return "Export";
        }
        /// <summary>
        /// Almeria encoder cannot be installed.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR()
        {
            return "Enkodér Almeria nelze nainstalovat.";
        }
        /// <summary>
        /// Test Patterns
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_TEST_PATTERNS_title()
        {
            return "Testovací vzorce";
        }
        /// <summary>
        /// Eversan
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_EVERSAN_title()
        {
            return "Eversan";
        }
        /// <summary>
        /// User Group
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title()
        {
            return "Skupina uživatelů";
        }
        /// <summary>
        /// No Time
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title()
        {
            return "Bez času";
        }
        /// <summary>
        /// Help Downgrade
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button()
        {
            return "Pomozte mi přejít na starší verzi";
        }
        /// <summary>
        /// Make Local Copy
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title()
        {
            return "Vytvořit místní kopii";
        }
        /// <summary>
        /// Choose...
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title()
        {
            return "Vybrat";
        }
        /// <summary>
        /// Insert Audio Countdown…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title()
        {
            return "Odpočet audia";
        }
        /// <summary>
        /// Opacity
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label()
        {
            return "Průhlednost";
        }
        /// <summary>
        /// Grid
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_BUTTON_tooltip()
        {
            return "Mřížka";
        }
        /// <summary>
        /// Font
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder()
        {
            return "Font";
        }
        /// <summary>
        /// Action: Enabling Props
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS()
        {
            return "Zapnout prvky";
        }
        /// <summary>
        /// Looser
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_LOOSEN_title()
        {
            return "Volnější";
        }
        /// <summary>
        /// Modified {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_label(object p0)
        {
            return string.Format("Upraveno {0}", p0);
        }
        /// <summary>
        /// Interface
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INTERFACE_label()
        {
            return "Rozhraní";
        }
        /// <summary>
        /// Top
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_TOP_CENTER_title()
        {
            return "Shora";
        }
        /// <summary>
        /// System Diagnostics
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_SYSTEM_DIAGNOSTICS_title()
        {
            return "Diagnostika systému";
        }
        /// <summary>
        /// Do Re Mi
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_DO_RE_MI_label()
        {
            return "Do Re Mi";
        }
        /// <summary>
        /// Screen Preview
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_label()
        {
            return "Náhledy obrazovky";
        }
        /// <summary>
        /// Name
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_TITLE_label()
        {
            return "Název";
        }
    }
}
