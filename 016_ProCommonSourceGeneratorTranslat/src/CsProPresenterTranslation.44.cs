namespace Pro.Common.SourceGenerator.Translations
{
    public partial class CsProPresenterTranslation : IProPresenterTranslation
    {
        ///<summary>Translation for CLOUD_ONBOARDING_RETURNING_USERS_BACK</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button() { return "Zpět";}

        ///<summary>Translation for DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label() { return "Vstup";}

        ///<summary>Translation for SETTINGS_ACCOUNT_SIGN_UP_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title() { return "Registrovat";}

        ///<summary>Translation for ERROR_SET_LOOP_DURATION</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ERROR_SET_LOOP_DURATION() { return "Zadejte kladnou hodnotu stopáže v sekundách.";}

        ///<summary>Translation for UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING() { return "Změnit hardwarové dekódování";}

        ///<summary>Translation for ALMERIA_STREAM_UPLOAD_HEALTH_WARNING</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title() { return "Varování";}

        ///<summary>Translation for UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE() { return "Nahradit narážku timeline";}

        ///<summary>Translation for UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES() { return "Vypnout zprávy";}

        ///<summary>Translation for PLACEHOLDER_ITEMS_HEADER_SEARCH</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip() { return "Hledat";}

        ///<summary>Translation for DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label() { return "Zastavit timeline:";}

        ///<summary>Translation for TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled() { return "Zapnout časový kód";}

        ///<summary>Translation for SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title() { return "Exportovat…";}

        ///<summary>Translation for PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title(object p0) { return string.Format("{0} s", p0);}

        ///<summary>Translation for FILE_CONFLICT_NEW_VERSION</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_NEW_VERSION_title() { return "Nová verze";}

        ///<summary>Translation for PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title() { return "Připojit";}

        ///<summary>Translation for EDITOR_GUIDELINES_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_BUTTON_tooltip() { return "Vodítka";}

        ///<summary>Translation for EDITOR_PROP_INSPECTOR_TRANSITION</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_TRANSITION_title() { return "Přechod";}

        ///<summary>Translation for SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title(object p0) { return string.Format("Název {0} se již používá u jiného výstupu. Zadejte prosím jiný název.", p0);}

        ///<summary>Translation for TEXT_LINK_PLAYBACK_MARKER</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYBACK_MARKER_title() { return "Značka přehrávání";}

        ///<summary>Translation for MAIN_MENU_HELP_SUBMIT_CRASH_REPORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title() { return "Odeslat chybové hlášení";}

        ///<summary>Translation for SETTINGS_DEVICES_SERIAL_PARITY_NONE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_NONE_title() { return "Žádné";}

        ///<summary>Translation for EXPORT_TO_PRODISPLAY_NAME_MULTIPLE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description() { return "Vyberte názvy, které se mají zobrazit v aplikaci ProDisplay.";}

        ///<summary>Translation for TRANSITIONS_DURATION</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DURATION_label() { return "Stopáž:";}

        ///<summary>Translation for USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title() { return "Mám otázku před nákupem";}

        ///<summary>Translation for ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title() { return "Další informace...";}

        ///<summary>Translation for LEGACY_SOURCE_CHANGED_KEEP_FAILED</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_title() { return "Volba nebyla uložena";}

        ///<summary>Translation for ISSUE_RESOLVER_CANCEL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_CANCEL() { return "Zrušit";}

        ///<summary>Translation for SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title() { return "Poslední snímek";}

        ///<summary>Translation for COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description() { return "Odeslat MIDI notu – vypnuto pro získání noty";}

        ///<summary>Translation for EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label() { return "Vydavatel";}

        ///<summary>Translation for CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message(object p0, object p1) { return string.Format("Zjištěna chyba {0} při pokusu o spuštění záznamu pomocí předvolby s názvem {1}", p0, p1);}

        ///<summary>Translation for FILL_LINK_NEXT_SLIDE_IMAGE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_NEXT_SLIDE_IMAGE_title() { return "Obrázek následujícího snímku";}

        ///<summary>Translation for SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title() { return "Automaticky";}

        ///<summary>Translation for EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label() { return "Tento export již nelze zastavit a bude dokončen";}

        ///<summary>Translation for IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label() { return "Stahování z iCloud";}

        ///<summary>Translation for THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title() { return "Probíhající stahování";}

        ///<summary>Translation for LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title() { return "Nový zástupce";}

        ///<summary>Translation for EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label() { return "Čas";}

        ///<summary>Translation for RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title() { return "Zahájit vysílání s Almeria";}

        ///<summary>Translation for EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label() { return "URL: žádná";}

        ///<summary>Translation for LEGACY_SOURCE_CHANGED_KEEP_FAILED</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_message() { return "Aplikace ProPresenter nemohla uložit, že jste si tento pracovní prostor ponechali, a proto se při příštím spuštění znovu zeptá na váš pracovní prostor v ProPresenter 21.";}

        ///<summary>Translation for EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert() { return "Neplatná URL";}

        ///<summary>Translation for GLOBAL_NEW</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NEW() { return "Nový";}

        ///<summary>Translation for UNIFIED_ONBOARDING_READY_WHATS_NEW</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox() { return "Podívejte se, co je nového v ProPresenteru";}

        ///<summary>Translation for AUDIO_PREFERENCES_MUTE_ALL_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip() { return "Ztišit vše";}

        ///<summary>Translation for CLEAR_GROUPS_SHOW</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_SHOW_title() { return "Zobrazit";}

        ///<summary>Translation for GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title() { return "Rozmazání";}

        ///<summary>Translation for RECORDING_WINDOW_START_STREAMING_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_START_STREAMING_BUTTON_label() { return "Spustit vysílání";}

        ///<summary>Translation for UNIFIED_ONBOARDING_JOIN</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOIN_subtitle() { return "Vaše organizace již má k dispozici cloudová pracovní prostředí.";}

        ///<summary>Translation for CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info() { return "Aktivní pracovní prostor byl upraven v novější verzi programu ProPresenter.\n\nPro otevření souboru je třeba aktualizovat program ProPresenter.";}

        ///<summary>Translation for UNIFIED_ONBOARDING_FUN_LINE_3</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_3() { return "Optimalizace a sladění pro maximální efektivitu…";}

        ///<summary>Translation for LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title() { return "Není možné smazat váš aktivní pracovní prostor.";}

        ///<summary>Translation for UNDO_MEDIA_SET_SCALE_BEHAVIOR</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_SCALE_BEHAVIOR() { return "Nastavit velikost";}

        ///<summary>Translation for UNDO_DOCUMENT_SLIDE_REMOVE_ALL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_ALL() { return "Odebrat všechny snímky";}

        ///<summary>Translation for TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip() { return "Vložit objekt náhledu obrazovky";}

        ///<summary>Translation for PLAYLIST_ACTION_ALWAYS_RETRIGGER</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_ALWAYS_RETRIGGER_title() { return "Vždy spustit znovu";}

        ///<summary>Translation for SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label() { return "Zadejte číslo první noty k automatickému vyplnění pole.";}

        ///<summary>Translation for UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT() { return "Vypnout video vstup";}

        ///<summary>Translation for SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM_title() { return "Vlastní";}

        ///<summary>Translation for ACTION_PALETTE_MIDI_COMMAND_NOTE_ON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_ON_title() { return "MIDI nota ZAP";}

        ///<summary>Translation for COMMUNICATION_DEVICE_HARRIS</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_HARRIS_title() { return "Harris";}

        ///<summary>Translation for CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA_message() { return "Stahování médií";}

        ///<summary>Translation for TRANSITIONS_SNOW_PILE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SNOW_PILE_name() { return "Snow Pile";}

        ///<summary>Translation for UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES(object p0) { return string.Format("Upravil {0} před několika minutami", p0);}

        ///<summary>Translation for MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR_title() { return "Umístění chytrého playlistu";}

        ///<summary>Translation for SETTINGS_SONGSELECT_PAGE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_PAGE_title() { return "SongSelect od CCLI";}

        ///<summary>Translation for MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT_title() { return "Zmenšit";}

        ///<summary>Translation for EDITOR_MENU_DISTRIBUTE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_title() { return "Rozmístit";}

        ///<summary>Translation for TRANSITIONS_DIRECTION_BOTTOM_CENTER</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_BOTTOM_CENTER_title() { return "Zespodu";}

        ///<summary>Translation for SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS_title() { return "Umísťovat podle plánu sekvencí";}

        ///<summary>Translation for TEST_PATTERN_WINDOW_WHITE_COLOR</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_WHITE_COLOR_title() { return "Bílá barva";}

        ///<summary>Translation for WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING_title() { return "Začít vytvářet";}

        ///<summary>Translation for TRANSITIONS_WARP_FADE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_WARP_FADE_name() { return "Vlnitý přechod";}

        ///<summary>Translation for GLOBAL_DO_NOT_SHOW_AGAIN</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DO_NOT_SHOW_AGAIN_title() { return "Příště nezobrazovat";}

        ///<summary>Translation for UNDO_PRESET_DELETE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_DELETE_plural() { return "Smazat předvolby";}

        ///<summary>Translation for THEMES_MENU_ADD_SELECTION_TO_THEME</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_ADD_SELECTION_TO_THEME_title() { return "Přidat výběr do motivu";}

        ///<summary>Translation for SETTINGS_DEVICES_SELECT_HARDWARE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SELECT_HARDWARE_title() { return "Vybrat zařízení...";}

        ///<summary>Translation for EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT_label() { return "Formát";}

        ///<summary>Translation for MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT_title() { return "Upravit vybrané rozložení…";}

        ///<summary>Translation for PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_explanation() { return "Vykresleno jako barva pozadí pouze v náhledu miniatury";}

        ///<summary>Translation for TRANSITIONS_FLY_IN</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FLY_IN_name() { return "Přílet";}

        ///<summary>Translation for UNDO_MACRO_ACTIONS_REMOVE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_REMOVE() { return "Odebrat akci makra";}

        ///<summary>Translation for APPLY_TEMPLATE_CANCELLING</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APPLY_TEMPLATE_CANCELLING_label(object p0) { return string.Format("Zrušení použití {0}", p0);}

        ///<summary>Translation for CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_title() { return "Chytré seznamy skladeb";}

        ///<summary>Translation for RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON_title() { return "Zastavit ukládání místní kopie";}

        ///<summary>Translation for SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title() { return "Vrstva s audiem se pozastaví / pokračuje v přehrávání, pokud médium obsahuje audio";}

        ///<summary>Translation for WORKSPACE_FORCED_LOCAL_CONVERSION</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_info(object p0) { return string.Format("Aplikace ProPresenter nemohla spolehlivě určit, které úpravy seznamu skladeb již byly sdíleny, proto je tento pracovní prostor nyní lokální. Žádná lokální data nebyla smazána a kopie v cloudu nebyla změněna. Tento pracovní prostor můžete znovu publikovat. Pracovní prostor\n\n: {0}", p0);}

        ///<summary>Translation for UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA_title() { return "Pokračovat v beta verzi";}

        ///<summary>Translation for SETTINGS_LABELS_UNDO_ADD</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_ADD() { return "Přidat štítek";}

        ///<summary>Translation for CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE_label() { return "Zdroj videa";}

        ///<summary>Translation for CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR_description() { return "K převodu pracovního prostoru do cloudu je nutné připojení k síti.";}

        ///<summary>Translation for ACTION_PALETTE_ADVANCED_HEADER</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_ADVANCED_HEADER_title() { return "Rozšířené akce";}

        ///<summary>Translation for KEYMAPPING_PREFERENCES_FILTER_ALL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_ALL_title() { return "Vše";}

        ///<summary>Translation for USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL_message() { return "Interní chyba: neplatná URL pro nahrání přílohy";}

        ///<summary>Translation for SETTINGS_ACCOUNT_SIGN_IN</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_IN_label() { return "Přihlaste se k účtu MelvoVio,\naktivujte ProPresenter a získejte přístup ke ProContentu.";}

        ///<summary>Translation for TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE_label() { return "Vzdálenost";}

        ///<summary>Translation for UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL_message(object p0) { return string.Format("{0} Pracovní prostor zůstane na tomto zařízení pod svým aktuálním názvem. Později jej můžete přejmenovat a přesunout do cloudu.", p0);}

        ///<summary>Translation for PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE_message() { return "Tato akce změní barvu všech vybraných štítků.";}

        ///<summary>Translation for APLAY_PLAYLIST_PICKER_EMPTY</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_EMPTY_message() { return "Zde se zobrazují seznamy skladeb vytvořené v nástroji APlay Service Builder.";}

        ///<summary>Translation for SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_label() { return "Typ klíče:";}

        ///<summary>Translation for FILE_CONFLICT_WRITE_OVER</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_WRITE_OVER_title() { return "Přepsat";}

        ///<summary>Translation for MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE_title() { return "Po uplynutí všech časovačů";}

        ///<summary>Translation for ISSUE_RESOLVER_FONTS_STANDALONE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_FONTS_STANDALONE_message() { return "Nahrazení písma ovlivňuje celou prezentaci, včetně stylu odstavce.";}

        ///<summary>Translation for SETTINGS_IMPORT_SCALING_SECTION</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_SCALING_SECTION_title() { return "Zvětšení";}

        ///<summary>Translation for EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD_title() { return "Po předchozí sestavě";}

        ///<summary>Translation for SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label() { return "Předchozí položka playlistu:";}

        ///<summary>Translation for AUDIO_PREFERENCES_HEADER_SDI_NDI</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_HEADER_SDI_NDI_title() { return "SDI a NDI";}

        ///<summary>Translation for BIBLE_SETTINGS_SLIDE_OPTIONS_TAB</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TAB_title() { return "Volby snímku";}

        ///<summary>Translation for TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER_title() { return "Aktuální záhlaví";}

        ///<summary>Translation for PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION_info() { return "Pokračovat můžete i bez spuštění systémové diagnostiky";}

        ///<summary>Translation for APLAY_PLAYLIST_PICKER_REFRESH_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_REFRESH_BUTTON_title() { return "Obnovit";}

        ///<summary>Translation for UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE() { return "Nastavit velikost znaku seznamu";}

        ///<summary>Translation for MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON_title() { return "Stáhnout";}

        ///<summary>Translation for MAIN_MENU_APPLICATION_SETTINGS_MEDIA</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_MEDIA_title() { return "Média";}

        ///<summary>Translation for UNDO_MACROS_REMOVE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_REMOVE_plural() { return "Odebrat makra";}

        ///<summary>Translation for CLOUDWORKSPACE_TRANSFER_UPLOADING_WORKSPACE</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_WORKSPACE_message() { return "Nahrávání pracovního prostoru";}

        ///<summary>Translation for UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM</summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM() { return "Odebrat odkaz";}
    }
}
