using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class CsProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_REMOVE()
        {
            return /* UNDO_SLIDE_GUIDELINE_REMOVE */"Přejmenovat vodítko";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title()
        {
            return /* MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title */"Inspektor...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_LIVE_NOT_LOGGED_IN_ALERT_message()
        {
            return /* PCO_LIVE_NOT_LOGGED_IN_ALERT_message */"Do Planning Center Online nejsou přihlášeni žádní uživatelé.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_COLUMN_KEY_title()
        {
            return /* KEYMAPPING_PREFERENCES_COLUMN_KEY_title */"Klávesa";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title()
        {
            return /* BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title */"Zakoupeno";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title()
        {
            return /* ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title */"Domov";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip()
        {
            return /* CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip */"Došlo k neznámé chybě, která přerušila synchronizaci. Pokud problém přetrvává, kontaktujte podporu Brightline Studio.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_MOVE_FORWARD_title()
        {
            return /* EDITOR_MENU_MOVE_FORWARD_title */"Přenést dopředu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title()
        {
            return /* REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title */"Pokračovat s vodoznakem";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_LEVEL_title()
        {
            return /* SETTINGS_AUDIO_SDI_NDI_LEVEL_title */"Úroveň";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_FAIRPLAY_MP70_title()
        {
            return /* COMMUNICATION_DEVICE_FAIRPLAY_MP70_title */"FairPlay MP70";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label()
        {
            return /* REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label */"Je nutné místo pro moderátora";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title()
        {
            return /* ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title */"Zpráva:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title()
        {
            return /* LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title */"Nový seznam skladeb ze šablony";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR()
        {
            return /* UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR */"Změnit rozmazání stínu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_MOVE_BACKWARD_title()
        {
            return /* EDITOR_MENU_MOVE_BACKWARD_title */"Přenést dozadu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_STAGE_MESSAGE_title()
        {
            return /* TEXT_LINK_STAGE_MESSAGE_title */"Zpráva pro Stage";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label()
        {
            return /* SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label */"Zdroje";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title()
        {
            return /* ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title */"Formát";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_PARAGRAPH_2()
        {
            return /* CLOUD_COMING_SOON_PARAGRAPH_2 */"Všechny plány cloudového úložiště lze během předběžného přístupu vyzkoušet zdarma. Po skončení předběžného přístupu\nzačnou být účtovány případné poplatky spojené s vaším plánem cloudového úložiště.\nPřed případným účtováním poplatků budete informováni.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip()
        {
            return /* SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip */"Vybrat náhled z disku";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_CODE_CHALLENGE_FAILED()
        {
            return /* SONGSELECT_ERROR_CODE_CHALLENGE_FAILED */"Nelze vygenerovat platný kód výzvy. Přihlaste se v Nastavení ProPresenteru.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_ADD_plural()
        {
            return /* UNDO_PROPS_ADD_plural */"Přidat prvky";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_message()
        {
            return /* PREFERENCES_ALERT_REVERT_FROM_BACKUP_message */"Opravdu chcete obnovit data ze zálohy?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_ACTION_POPOVER_DEVICE_label()
        {
            return /* COMMUNICATION_ACTION_POPOVER_DEVICE_label */"Zařízení";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ASSETS_label(object p0)
        {
            return string.Format(/* EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ASSETS_label */"Tento export obsahuje více snímků, než kolik ProDisplay dokáže najednou zpracovat ({0} max)", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_title()
        {
            return /* LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_title */"Nelze exportovat pracovní prostor";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_VIDEO_END_BEHAVIOR_title()
        {
            return /* SETTINGS_IMPORT_VIDEO_END_BEHAVIOR_title */"Ukončit chování";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE()
        {
            return /* UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE */"Odebrat skupinu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DIRECTX_ALERT_message()
        {
            return /* DIRECTX_ALERT_message */"ProPresenter vyžaduje grafickou kartu a ovladač kompatibilní s DirectX. Ujistěte se, že grafické ovladače v systému jsou aktuální.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_SIZE_label()
        {
            return /* SCREEN_CONFIGURATION_HARDWARE_TAB_SIZE_label */"Velikost:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_LEGACY_WORKSPACE_MENU_ITEM_title()
        {
            return /* LOCALWORKSPACE_EXPORT_LEGACY_WORKSPACE_MENU_ITEM_title */"Export staršího pracovního prostoru…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_INVALID_FILE_description()
        {
            return /* IMPORT_ERROR_INVALID_FILE_description */"Neplatný soubor";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_STATUS_CAUTION_title()
        {
            return /* TEXT_LINK_CAPTURE_STATUS_CAUTION_title */"Upozornění";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_SOURCE()
        {
            return /* UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_SOURCE */"Nastavit zdroj automatického postupu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_HEIGHT_label()
        {
            return /* EDITOR_PRESENTATION_TEXT_POPOVER_LINE_HEIGHT_label */"Výška řádku";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CHORD_CHART()
        {
            return /* UNDO_DOCUMENT_PRESENTATION_SET_CHORD_CHART */"Nastavit akordy";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SIZE_MISMATCH_tooltip()
        {
            return /* PRESENTATION_HEADER_SIZE_MISMATCH_tooltip */"Velikost prezentace neodpovídá žádnému rozlišení z nastavených obrazovek.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_THEME_BUTTON_label()
        {
            return /* MAIN_TOOLBAR_THEME_BUTTON_label */"Motiv";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SLOW_DOWN_message(object p0)
        {
            return string.Format(/* SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SLOW_DOWN_message */"Chyba zpomalení: {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_SETTINGS_title()
        {
            return /* CLOUD_COMING_SOON_SETTINGS_title */"Spolupracujte odkudkoli díky synchronizaci prezentací, médií a nastavení v reálném čase na všech zařízeních.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NETWORK_PREFERENCES_NETWORK_FALLBACK_name()
        {
            return /* NETWORK_PREFERENCES_NETWORK_FALLBACK_name */"ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MASK_EDIT_title()
        {
            return /* AUDIENCE_LOOKS_MASK_EDIT_title */"Upravit masky";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_GETTING_READY_status()
        {
            return /* UNIFIED_ONBOARDING_UPGRADING_GETTING_READY_status */"Příprava programu ProPresenter…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_ONE_label()
        {
            return /* EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_ONE_label */"Kliknutím kamkoli začnete cestu.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAY_RATE_label()
        {
            return /* CUE_INSPECTOR_PROPERTIES_TAB_PLAY_RATE_label */"Rychlost přehrání";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_REMOVE_ALL_SLIDE_GUIDELINES_title()
        {
            return /* EDITOR_MENU_REMOVE_ALL_SLIDE_GUIDELINES_title */"Odebrat všechna vodítka";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_MOVE()
        {
            return /* UNDO_DOCUMENT_SLIDE_MOVE */"Přesunout snímek";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_title()
        {
            return /* SETTINGS_APLAY_WAITING_FOR_BROWSER_title */"Dokončete přihlášení do služby APlay ve svém prohlížeči";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_INCREMENT_title()
        {
            return /* ACTION_PALETTE_TIMER_INCREMENT_title */"Zvýšení";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_info()
        {
            return /* SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_info */"Funkce ovladače ProRemote vyžaduje nastavení hesla";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_PRESENTATION_MEDIA_LAYER_title()
        {
            return /* CLEAR_GROUPS_PRESENTATION_MEDIA_LAYER_title */"Prezentační média";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_WITH_MINUTE_format(object p0, object p1)
        {
            return string.Format(/* DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_WITH_MINUTE_format */"{0} min, {1} s", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title()
        {
            return /* GENERAL_PREFERENCES_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title */"Upravit šablonu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_TIMER_FORMAT()
        {
            return /* UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_TIMER_FORMAT */"Nastavit formát času automatického postupu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_ACTIVE_WORKSPACE_title()
        {
            return /* SETTINGS_GENERAL_LOCALWORKSPACE_ACTIVE_WORKSPACE_title */"Aktivní pracovní prostor";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_title()
        {
            return /* PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_title */"Importovat";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_title()
        {
            return /* LOCALWORKSPACE_ACTIVATION_INCOMPLETE_title */"Přepnutí pracovního prostoru nebylo dokončeno";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_DESTINATION_tooltip()
        {
            return /* PRESENTATION_HEADER_DESTINATION_tooltip */"Umístění prezentace";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_message()
        {
            return /* USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_message */"Tato příloha obsahuje kompletní databázi dokumentů, včetně obsahu dokumentů a místních nastavení zařízení. Připojte ji pouze v případě, že chcete sdílet všechna tato data. Zvolte možnost „Zrušit“, pokud nechcete nic vytvářet ani připojovat.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_PREPARING_title(object p0)
        {
            return string.Format(/* CLOUDWORKSPACE_DOWNLOAD_PREPARING_title */"Příprava „{0}“", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_ORGANIZATION_title()
        {
            return /* SETTINGS_MULTITRACKS_ORGANIZATION_title */"Organizace";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_FORMAT_label(object p0)
        {
            return string.Format(/* RECORDING_WINDOW_DESTINATION_FORMAT_label */"Umístění: {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_MOVE()
        {
            return /* SETTINGS_LABELS_UNDO_MOVE */"Přesunout štítek";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_AUDIO_label()
        {
            return /* WELCOME_WINDOW_MIGRATE_AUDIO_label */"Zásobník audia";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_EDIT_MARKERS_title()
        {
            return /* PLAYBACK_MARKERS_EDIT_MARKERS_title */"Upravit značky…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_PLAYLIST_SELECTOR_PLAYLIST_label()
        {
            return /* MEDIA_PLAYLIST_SELECTOR_PLAYLIST_label */"Playlist";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_DAKTRONICS_title()
        {
            return /* COMMUNICATION_DEVICE_DAKTRONICS_title */"Daktronics";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_COLOR()
        {
            return /* UNDO_EDITOR_TEXT_SET_BACKGROUND_COLOR */"Nastavit barvu pozadí textu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_PLACEHOLDER_CONTEXT_MENU_UNLINK_title()
        {
            return /* LIBRARY_PLAYLIST_ITEMS_PLACEHOLDER_CONTEXT_MENU_UNLINK_title */"Odpojit";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_CITP_description()
        {
            return /* COMMUNICATION_DEVICE_CITP_description */"CITP podporuje přenos miniatur na světelnou konzoli.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_CANCEL_BUTTON_tooltip()
        {
            return /* DOWNLOADS_POPOVER_CANCEL_BUTTON_tooltip */"Zastavit stahování";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_ENABLE_title()
        {
            return /* SETTINGS_NETWORK_ENABLE_title */"Povolit";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_MARK_ALL_READ_button()
        {
            return /* IN_APP_NOTIFICATIONS_MARK_ALL_READ_button */"Označit vše jako přečtené";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_LAYOUTS_HEADER_title()
        {
            return /* ACTION_PALETTE_STAGE_LAYOUTS_HEADER_title */"Rozvržení Stage";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_LOGGED_IN_title()
        {
            return /* SETTINGS_INTEGRATIONS_LOGGED_IN_title */"Přihlášeno";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_BUTTON_title()
        {
            return /* BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_BUTTON_title */"Nastavení účtu…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_STYLE()
        {
            return /* UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_STYLE */"Nastavit styl masky výplně řádku";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_message()
        {
            return /* CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_message */"Prozkoumejte průvodce a návody, které vám pomohou získat co nejvíce z Cloudových pracovních prostor.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_SIZE_label()
        {
            return /* EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_SIZE_label */"Velikost";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_DOCUMENT_LOAD_message()
        {
            return /* EXPORT_ERROR_DOCUMENT_LOAD_message */"Během načítání dokumentu pro export došlo k chybě";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_EDIT_BUTTON_label()
        {
            return /* MAIN_TOOLBAR_EDIT_BUTTON_label */"Upravit";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_DEFAULT_NEW_GROUP_NAME_title()
        {
            return /* SETTINGS_GROUPS_DEFAULT_NEW_GROUP_NAME_title */"Nová skupina";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_MOVE()
        {
            return /* UNDO_MACROS_MOVE */"Přesunout makro";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_25_tooltip()
        {
            return /* TRANSPORT_GO_TO_END_25_tooltip */"Přejít na 25 sekund před koncem";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ACTION_CONNECT_TO_title()
        {
            return /* SETTINGS_DEVICES_ACTION_CONNECT_TO_title */"Připojit k";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_SIZE_title()
        {
            return /* EDITOR_STAGE_LAYOUT_INSPECTOR_SIZE_title */"Velikost";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_GROW_title()
        {
            return /* TEXT_ANIMATION_MOTION_GROW_title */"Růst";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SLIDE_SIZE_INVALID_ALERT_info(object p0, object p1)
        {
            return string.Format(/* SLIDE_SIZE_INVALID_ALERT_info */"Velikost ({0} x {1}) je neplatná. Výška a šířka musí být mezi 0 a 30\u00A0000.", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_ANY_title()
        {
            return /* DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_ANY_title */"Cokoli";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_MARKETING_description()
        {
            return /* SETTINGS_MULTITRACKS_MARKETING_description */"Použijte vyhledávání MultiTracks k importu skladeb, přístupu k akordům a textům připraveným na automatizaci a povolení automatické změny snímků při přehrávání.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_PASTE_STYLE_BUTTON_title()
        {
            return /* EDITOR_PRESENTATION_TEXT_INSPECTOR_PASTE_STYLE_BUTTON_title */"Vložit styl";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_tooltip()
        {
            return /* CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_tooltip */"Tento pracovní prostor nyní vyžaduje novější verzi aplikace ProPresenter. Úpravy a aktualizace tohoto pracovního prostoru se nebudou synchronizovat, dokud neaktualizujete aplikaci ProPresenter.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DISK_ENCODING_label()
        {
            return /* RECORDING_WINDOW_DISK_ENCODING_label */"Kódování:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_description()
        {
            return /* SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_description */"Vymazat vrstvu s prvky";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_BOTTOM_title()
        {
            return /* MAIN_MENU_EDITOR_TEXT_ALIGNMENT_BOTTOM_title */"Dolů";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_ALIGNMENT_label()
        {
            return /* EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_ALIGNMENT_label */"Zarovnání";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_NOTES_tooltip()
        {
            return /* PRESENTATION_HEADER_NOTES_tooltip */"Poznámky";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_title()
        {
            return /* FILE_CONFLICT_title */"Soubor již existuje";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title()
        {
            return /* SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title */"Vybrat složku";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUPS_SET_COLOR()
        {
            return /* UNDO_GROUPS_SET_COLOR */"Nastavit barvu skupiny";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title()
        {
            return /* ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title */"Chyba obecného zastavení";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_TRIGGER_ON_STARTUP()
        {
            return /* UNDO_MACRO_TRIGGER_ON_STARTUP */"Spustit při startu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_DISABLE()
        {
            return /* UNDO_CALENDAR_DISABLE */"Vypnout kalendář";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_INSTALLING_label()
        {
            return /* SETTINGS_ALMERIA_ENCODER_INSTALLING_label */"Instalace…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label()
        {
            return /* EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label */"Odrážka";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_LIVE_EDIT_CHECKBOX_title()
        {
            return /* EDITOR_LIVE_EDIT_CHECKBOX_title */"Úpravy v reálném čase";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title()
        {
            return /* USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title */"Mám otázku ohledně stávající licence";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder()
        {
            return /* CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder */"Popis";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_tooltip()
        {
            return /* PRESENTATION_HEADER_ARRANGEMENTS_tooltip */"Rozmístění";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_MINIMIZE_title()
        {
            return /* MAIN_MENU_WINDOW_MINIMIZE_title */"Minimalizovat";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_FROM_DATE_title(object p0)
        {
            return string.Format(/* MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_FROM_DATE_title */"Obnovit nastavení ze zálohy ze dne {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BITRATE_PIXEL_label()
        {
            return /* RECORDING_WINDOW_BITRATE_PIXEL_label */"p";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VIDEO_INPUT_ALPHA_TYPE_title()
        {
            return /* VIDEO_INPUT_ALPHA_TYPE_title */"Typ alfy";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_INVALID_FILE_info(object p0)
        {
            return string.Format(/* IMPORT_ERROR_INVALID_FILE_info */"ProPresenter neumí pracovat s typem souboru v {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT_plural()
        {
            return /* UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT_plural */"Přidat rozložení Stage";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_FONT_label()
        {
            return /* PRESENTATION_TOOLBAR_EASY_VIEW_FONT_label */"Písmo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_IRIS_name()
        {
            return /* TRANSITIONS_IRIS_name */"Zornice";
        }
    }
}
