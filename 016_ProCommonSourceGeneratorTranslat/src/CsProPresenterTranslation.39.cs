using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class CsProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_READY_title()
        {
            return "Můžete vyrazit";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PASTE_AND_MATCH_STYLE_ACTION()
        {
            return "Vložit a zachovat styl";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIALOG_title()
        {
            return "Zkopírovaný název pracovního prostoru";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_STROKE_SET_COLOR()
        {
            return "Nastavit barvu obrysu";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_informative()
        {
            return "Případné vlastní Mapování kláves bude zrušeno.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_title()
        {
            return "Povolit upozornění z webu";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_INACTIVE_SEAT_WELCOME_label()
        {
            return "Vítejte";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_NEW_WORKSPACE_button()
        {
            return "Začít s novým pracovním prostorem";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_message()
        {
            return "Zkratku nelze použít";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_footer()
        {
            return "Aby nedošlo k žádným potížím, nechte prosím aplikaci ProPresenter spuštěnou, dokud nedokončí svou činnost.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LIVE_BUTTON_label()
        {
            return "Živě";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_title()
        {
            return "Nelze převést do cloudu";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_CONTINUE_WITH_WATERMARKS_title()
        {
            return "Pokračovat s vodoznakem";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_VERTICALLY_title()
        {
            return "Rozmístit svisle";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_SEND_BACK_title()
        {
            return "Poslat na pozadí";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_BUILD_title(object p0)
        {
            return string.Format("Po sestavě {0}", p0);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DEFAULT()
        {
            return "Výchozí";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLANNING_CENTER_ITEMS_HEADER_UPLOAD_title()
        {
            return "Odeslat do služeb Planning Center";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_COLOR_label()
        {
            return "Změnit barvu";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_STATUS_IDLE_message()
        {
            return "Nečinný";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_DAKTRONICS_TV_title()
        {
            return "Daktronics TV";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_AUTOMATIC_MENU_ITEM_title()
        {
            return "Automaticky";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_PRESENTATION_label()
        {
            return "Prezentace";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_title()
        {
            return "Instalace spouštěcího agenta správce médií selhala";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_RENAME_title()
        {
            return "Přejmenovat motiv snímku";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_STAR()
        {
            return "Hvězda";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_FIRST_title()
        {
            return "První";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_OVERRUN_ENABLE()
        {
            return "Povolit překročení";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_NOTIFICATION_title()
        {
            return "Požadavek zprávy";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_MOVE_TO_title()
        {
            return "Přesunout do";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_NEXT_SLIDE_TEXT_title()
        {
            return "Text následujícího snímku";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_DOTS_name()
        {
            return "Tečky";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_EDIT_ARRANGEMENTS_title()
        {
            return "Upravit rozmístění…";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_OPEN_FOLDER_button()
        {
            return "Otevřít složku";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_description()
        {
            return "Tato funkce odstraní všechna média z adresáře Media Assets, která nejsou odkazována v žádných prezentacích, seznamech skladeb, tématech, rekvizitách, makrech nebo maskách.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_tooltip()
        {
            return "Zahrnout vzhledy, zprávy, prvky, časovače, motivy a data na Stage";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_title()
        {
            return "Není možné nastavit nový pracovní prostor";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_UNCONFIGURED_title()
        {
            return "Není nastaveno";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_all()
        {
            return "Všechny";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_LISTEN_title()
        {
            return "Naslouchat";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_OTHER_LOCATION_title()
        {
            return "Jiné umístění...";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_NEXT_BEHAVIOR_title()
        {
            return "Příští chování";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_DURATION_TYPE_NONE_title()
        {
            return "Žádná";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_info()
        {
            return "Zkuste se k účtu MelvoVio přihlásit z Nastavení účtu.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DAMAGED_DOCUMENT_PLAYLIST_TEMPLATES_name()
        {
            return "Šablony seznamů skladeb";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PRESENTATION_title()
        {
            return "Uložit jako prezentaci";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_EDGE_BLEND_title()
        {
            return "Překrývání";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_LOGO_PROPRESENTER_title()
        {
            return "ProPresenter";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_HEADER_title()
        {
            return "ČASOVAČE";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PRESENTATION_title()
        {
            return "Název prezentace";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_FILE_SET_URL()
        {
            return "Nastavit soubor textové lišty";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_info(object p0, object p1)
        {
            return string.Format("„{0}“ je již členem skupiny „{1}“", p0, p1);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_INSTALL_LATER_BUTTON_title()
        {
            return "Později";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_label()
        {
            return "Obrys";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_IMPORT_title()
        {
            return "Importovat mapování kláves";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CONTINUE_WITH_WATERMARKS_title()
        {
            return "Pokračovat s vodoznakem";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_TEXT_ANIMATIONS_label()
        {
            return "Animace textu";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_label()
        {
            return "Auto ZAP";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_REMOVE()
        {
            return "Odebrat efekt";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_GROUPING_CHARACTER_title()
        {
            return "Podle postavy";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_DURATION_title()
        {
            return "Stopáž";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_QUIT()
        {
            return "Ukončit";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_label()
        {
            return "Pořadí";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_SETUP_BUTTON_title()
        {
            return "Nastavení video vstupu...";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_START_BUTTON_title()
        {
            return "Spustit převod";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_REMOVE_plural()
        {
            return "Odebrat masky";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_info(object p0)
        {
            return string.Format("Aplikace ProPresenter byla spuštěna s prázdnou sbírkou šablon playlistů, aby se zabránilo zobrazení dat z jiného pracovního prostoru.\n\n{0}", p0);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_BACKGROUND_MEDIA_title()
        {
            return "Média na pozadí";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_HEADER_label()
        {
            return "Akordy";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_CUSTOM_ITEM_title()
        {
            return "Vlastní...";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_COLOR_MENU_CUSTOM_title()
        {
            return "Vlastní";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LEGACY_MIGRATE_title()
        {
            return "Převést";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_title()
        {
            return "Spustit předchozí signál";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_CREATE_WINDOW_ALREADY_EXISTS_ALERT_message()
        {
            return "Pod tímto názvem již motiv existuje.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_title()
        {
            return "Pracovní prostor není k dispozici";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_SUBMENU_title()
        {
            return "Ligatura";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_STRIKETHROUGH_title()
        {
            return "Přeškrtnutí";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_RENAME()
        {
            return "Přejmenovat štítek";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_PLUGIN_NOT_FOUND_label()
        {
            return "Enkodér Almeria nebyl nalezen.\nPřed spuštěním vysílání enkodér nejprve nainstalujte.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_label()
        {
            return "Uložit do:";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_description(object p0)
        {
            return string.Format("Následující soubory nejsou známé formáty médií:\n\n{0}", p0);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_THEME()
        {
            return "Nastavit motiv";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NO_SELECTION_label()
        {
            return "Žádný výběr";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0)
        {
            return string.Format("Opravdu chcete odstranit pracovní prostor {0}?", p0);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_SET_NAME()
        {
            return "Pojmenovat makro";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_message(object p0)
        {
            return string.Format("Je povoleno pouze {0} příloh", p0);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_REMOVE_POINT_title()
        {
            return "Odebrat bod";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_info(object p0)
        {
            return string.Format("Chcete přepsat „{0}“ nebo vytvořit novou verzi?", p0);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_explanation()
        {
            return "Shromažďovaná anonymní data nám pomohou vylepšovat aplikaci.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CLOUD_TERMINATED_REFUSED_message()
        {
            return "Společnost MelvoVio dočasně pozastavila synchronizaci v cloudu, takže tuto funkci momentálně nelze použít. Vaše práce je uložena na tomto počítači. Jakmile bude služba obnovena, restartujte aplikaci ProPresenter a zkuste to znovu.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_LEFT()
        {
            return "Zarovnat vlevo";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_STAGE_title()
        {
            return "Stage";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_NO_FILE_info()
        {
            return "Možnost „Odebrat narážky“ je odebere pouze z programu ProPresenter.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ADD_TO_title()
        {
            return "Přidat do";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_RECTANGLE()
        {
            return "Obdélník";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_FINALIZING_title(object p0)
        {
            return string.Format("Dokončení knihy „{0}“", p0);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_SINGULAR_title(object p0)
        {
            return string.Format("Obrázkové snímky: {0}", p0);
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_EDGE_BLUR_name()
        {
            return "Rozmazání okrajů";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_label()
        {
            return "Přidat obrazovku Stage";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TIMECODE_TEXT_title()
        {
            return "Časový kód";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_TIME_FORMAT_title()
        {
            return "Čas";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_title()
        {
            return "Automaticky";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_DEFAULT_title()
        {
            return "Výchozí";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BRIGHT_COLOR_name()
        {
            return "Světlá barva";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_ONE_title()
        {
            return "Rozdělení 2 x 1";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE()
        {
            return "Odebrat zařízení";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_ONE_HOUR_title()
        {
            return "Za 1 hodinu";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_DISK_title()
        {
            return "Disk";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_SLIDE_OBJECT_SET_SOURCE()
        {
            return "Zdroj výplně dynamického prvku";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_title()
        {
            return "Nový pracovní prostor ze složky podpory";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_LAUNCH_FALLBACK_title()
        {
            return "Pracovní prostor se nepodařilo otevřít";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_SHOW_GRID_label()
        {
            return "Zobrazit mřížku";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_SHOW_title()
        {
            return "Zobrazit";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_MUTE_title()
        {
            return "Ztišit";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_WINDOW_title()
        {
            return "Videopřenos";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_SET_ACTION()
        {
            return "Nastavit akci pro záznam";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_REPEAT_DISTANCE()
        {
            return "Nastavit vzdálenost opakování posunu";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_description()
        {
            return "Ovládání zařízení GlobalCache iTach přes síť.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_WELCOME_title()
        {
            return "Vítejte";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_message()
        {
            return "Chcete restartovat aplikaci ProPresenter? Mohlo dojít ke ztrátě neuložených změn.";
        }


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_title()
        {
            return "Vzdálené vysílání aktivováno";
        }
    }
}
