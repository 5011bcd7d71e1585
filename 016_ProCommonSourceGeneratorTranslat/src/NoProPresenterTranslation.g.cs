namespace Pro.Common.SourceGenerator.Translations
{
    public partial class NoProPresenterTranslation : IProPresenterTranslation
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_REQUIRES_METAL_info()
        {
            return "Metal-akselerasjon er nødvendig for at ProPresenter-rendereren skal kunne sende ut til skjermer.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_MEDIA_tooltip()
        {
            return "Last ned medier";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_LOADING_label()
        {
            return "Laster inn temaer…";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_CHANGE_MEDIA_SOURCE()
        {
            return "Endre mediekilde";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_message()
        {
            return "Kunne ikke legge til medlem";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ACTIVATION_CONTINUE_WITHOUT_ACTIVATING_title()
        {
            return "Fortsett uten å aktivere";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FADE_DARK_name()
        {
            return "Ton til mørkt";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_CAPTURE_THUMBNAIL_tooltip()
        {
            return "Ta miniatyrbilde";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_OPEN_LOCATION_title()
        {
            return "Åpne filplassering";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_CREATE_TEMP_DIRECTORY_message()
        {
            return "Kan ikke opprette midlertidig arbeidskatalog for import";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_RESIZE_title()
        {
            return "Endre størrelse";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_WARNING_title()
        {
            return "Uskarphetsprosenten er felles for alle objektene på et lysbilde.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_DOWNLOAD_title()
        {
            return "Last ned fra ProContent";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DELETE_GUIDELINES_title()
        {
            return "Slett støttelinjer";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_VIDEO_INPUT_title()
        {
            return "Videoinndata";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_THUMBNAIL_VIEW_title()
        {
            return "Miniatyrvisning";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_PLANNING_CENTER_LIVE_title()
        {
            return "Planning Center Live";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_REQUIRES_RESTART_title()
        {
            return "Deaktivere innstillinger for GPU Slide vil bli brukt ved neste start av ProPresenter.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_COLOR_TRIGGERS()
        {
            return "Angi fargeutløsere for nedtellingstidtaker";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_info()
        {
            return "Denne bibelen finnes ikke eller ble ikke funnet.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_description()
        {
            return "Se hverandres utslag når de skjer, glatt og konflikfri.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_SET_TRIGGER_TIME()
        {
            return "Angi utløsertid";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_DOWNGRADED_LOCAL_EDITOR_info()
        {
            return "Setet ditt ble endret til lokal Editor på din MelvoVio-konto. Vannmerker vises på utdataene. Cloud arbeidsområder vil ikke synkroniseres.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_IMPORT_FAILED_info(object p0)
        {
            return string.Format("ProPresenter could not import {0}.", p0);
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_UPLOAD_ERROR_message(object p0)
        {
            return string.Format("Det oppsto en feil under opplastingen av dette vedlegget: {0}", p0);
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_LINE_HEIGHT()
        {
            return "Angi linjehøyde";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_PAGE_title()
        {
            return "Oppdagelse av NDI-inngang";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE()
        {
            return "Almeria-serveren var ikke tilgjengelig.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label()
        {
            return "Tegnavstand";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title()
        {
            return "Ny spillelistemappe";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME()
        {
            return "Angi alternativt tema";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_HARDWARE_DECODING_DISABLED_title()
        {
            return "Deaktivert";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_ADD_plural()
        {
            return "Legg til etiketter";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title()
        {
            return "Koble fra forhåndsinnstilling";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title()
        {
            return "Vis stavekontroll og grammatikk";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder()
        {
            return "Søk i ProContent";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title()
        {
            return "MultiTracks innlogging";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WELCOME_GET_STARTED_title()
        {
            return "Kom i gang";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info()
        {
            return "Det finnes allerede en forhåndsinnstilling med det navnet.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title(object p0)
        {
            return string.Format("{0} stillbilder", p0);
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description()
        {
            return "Gå til begynnelsen av tidslinjen til den aktive presentasjonen";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER()
        {
            return "Angi lag for medier";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_CONTACT_INFORMATION_title()
        {
            return "Kontaktinformasjon";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title()
        {
            return "Kan ikke hente innholdet i mappen";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_FRAMERATE_30FPS_title()
        {
            return "30 fps";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info()
        {
            return "Denne hurtigtasten kommer i konflikt med hurtigtasten til en annen indikator og indikatorgruppe. Du kan erstatte den andre indikatorens hurtigtast, men indikatorgruppen vil fortsatt ha forrang fremfor en individuell indikator. Du kan endre indikatorgruppens hurtigtast i Innstillinger > Lysbildeetiketter.\n\nVil du erstatte den andre indikatorens hurtigtasttilordning?";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title()
        {
            return "Rediger mediehandlinger";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NDI_title()
        {
            return "NDI";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_MINIMUM_DURATION_title()
        {
            return "Minimum";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_RIGHT_label()
        {
            return "Høyre";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WINDOW_SEATS_TYPE_INACTIVE_label()
        {
            return "Inaktiv";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_LAYOUT_label()
        {
            return "Layout for opphavsrett";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_CONNECT_VIA_title()
        {
            return "Via";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_COLOR_label()
        {
            return "Endre farge";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_COPYRIGHT_YEAR()
        {
            return "Angi opphavsrettsår";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_SLIDE_DESTINATION_title()
        {
            return "Lysbildedestinasjon";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_MENU_title()
        {
            return "Vindu";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_description()
        {
            return "Organisasjonen har allerede tilgjengelige sky-arbeidsområder. Velg den du ønsker å bli med eller velg å starte synkronisering av ditt aktive arbeidsområde.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_NAME_label()
        {
            return "Bibel:";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_PLACEHOLDER_text()
        {
            return "tt:mm:ss;ff";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DONE_label()
        {
            return "Tagger og destinasjoner kan endres senere i ProDisplay";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_RESET_TO_DEFAULT_PARAMETERS_title()
        {
            return "Tilbakestill til standardparametre";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_IMPORT_BUTTON_title()
        {
            return "Importer";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_DATA_LINK_NAME_placeholder()
        {
            return "Markørnavn";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_label()
        {
            return "Størrelse";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_POINT_TOGGLE()
        {
            return "Veksle punkt";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_BUTTON_title()
        {
            return "Importer";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_3_title()
        {
            return "Vers 3";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_CAPITALIZE_title()
        {
            return "Bruk store forbokstaver";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_SUBMENU_title()
        {
            return "Zoom";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_TAGS_title()
        {
            return "Tagger";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_DURATION_title()
        {
            return "Varighet";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_MOVE()
        {
            return "Flytt markør";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_FOREGROUND_title()
        {
            return "Forgrunn";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_BACKGROUND_label()
        {
            return "Bakgrunn:";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info(object p0)
        {
            return string.Format("Er du sikker på at du vil forlate \"{0}\"?", p0);
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_IMPORT_title()
        {
            return "Importer";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INPUT_label()
        {
            return "Inngang";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_EXISTING_JIRA_TICKET_label()
        {
            return "Legg til på et eksisterende problem";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LEGACY_SKIP_FOR_NOW_title()
        {
            return "Hopp over inntil videre";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_SOURCE_label()
        {
            return "Kilde";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_PAGE_title()
        {
            return "Inndata";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_LEFT_title()
        {
            return "Venstre";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLUE_LEVEL()
        {
            return "Angi skjermens blånivå";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GENERAL_title()
        {
            return "Generelt";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_title()
        {
            return "Stopp en tidtaker";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_SINGLE_title()
        {
            return "Enkel";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_ENABLE()
        {
            return "Aktiver myk løkke";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_NONE_title()
        {
            return "Ingen";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_WINDOW_NEW_MACRO_name()
        {
            return "Makro";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_title()
        {
            return "Markør";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_VALID_CHARACTERS_label()
        {
            return "(Gyldige tegn: A–Z)";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_PRESENTATION_TAB_tooltip()
        {
            return "Presentasjon";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_toolTip()
        {
            return "Vis varsler";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_END_POINT()
        {
            return "Angi sluttpunkter for lyd";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_FORUMS_title()
        {
            return "Brukergruppe";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_title()
        {
            return "Foredragsholder";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_CLEAR_title()
        {
            return "Fjern etter siste bilde";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DISPLAY_COLOR_label()
        {
            return "Visningsfarge";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_description()
        {
            return "ProPresenter abonnementet inkluderer nå Sky-lagring. Konverter ditt aktive arbeidsområde nedenfor for å starte synkronisering, eller hopp over nå, og sett det opp senere.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_DURATION()
        {
            return "Angi varighet";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message(object p0)
        {
            return string.Format("“{0}” har flere lysbilder enn ProDisplay tillater.", p0);
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NOT_FOUND_ALERT_info()
        {
            return "Fant ikke lisensen som er tilknyttet denne koden.";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title(object p0)
        {
            return string.Format("Frakoblet – {0}", p0);
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title()
        {
            return "Normal (8-bit)";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title(object p0)
        {
            return string.Format("Rediger Handling: {0}...", p0);
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_MEDIA_PLAYLIST_title()
        {
            return "Mediespilleliste";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ZOOM_name()
        {
            return "Zoom";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_SIGN_IN_label()
        {
            return "Logg på";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title()
        {
            return "PQ";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label()
        {
            return "Sted for visning av opphavsrett";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_AVAILABLE_label()
        {
            return "En ny versjon av ProPresenter er tilgjengelig!";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title()
        {
            return "Nytt bibliotek";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SUBJECT_label()
        {
            return "Emne";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD()
        {
            return "Legg til ordning";
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(object p0, object p1)
        {
            return string.Format("{0}-utdata er i konflikt med {1}", p0, p1);
        }
    }
}
