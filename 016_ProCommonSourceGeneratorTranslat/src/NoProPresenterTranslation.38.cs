namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator;

public partial class NoProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title()
    {
        return "Ton ut til tom";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip()
    {
        return "Stopp tidtaker";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE()
    {
        return "Konfigurer tidtakerhandling";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title()
    {
        return "Bro 3";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT()
    {
        return "Angi tidsformat";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title()
    {
        return "Fortsett";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LOADING_PROGRESS_title()
    {
        return "Åpning av arbeidsområde";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label()
    {
        return "Intensitet";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title()
    {
        return "Fjern";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_BUTTON_tooltip()
    {
        return "Vis nåværende lysbilde";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_SCALING_BACKGROUND_title()
    {
        return "Bakgrunn";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA()
    {
        return "Angi synlighetskriterier";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ANIMATE_name()
    {
        return "Animert";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR()
    {
        return "Angi gradientfarge";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_ALL_title()
    {
        return "Fjern alle";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SIGN_UP_title()
    {
        return "Registrer deg";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_EXPORT_title()
    {
        return "Eksporter tasteoppsett";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ROUNDED_RECTANGLE()
    {
        return "Avrundet rekt.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_FOREGROUND_MEDIA_EXPLANATION_label()
    {
        return "Hvis lysbildet har en forgrunnsvideo, vil den siste rammen vises i denne tidslengden.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_HEADER_ADD_BUTTON_tooltip()
    {
        return "Legg til lydspor";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_WEB_FILL_LINK_label(object p0)
    {
        return string.Format("URL-adresse: {0}", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_BUTTON_title()
    {
        return "Vis";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_ERROR_title()
    {
        return "Feil";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_CURRENT_SLIDE_OBJECT_tooltip()
    {
        return "Sett inn gjeldende lysbildeobjekt";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_SECOND_ONLY_format(object p0)
    {
        return string.Format("{0} sek", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_BUTTON_label()
    {
        return "Start opptak";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_EVENT_label()
    {
        return "Ingen arrangementer";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_NOT_SUBMITTED_label()
    {
        return "Rapporten er ikke sendt inn. Rett feilene.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_title()
    {
        return "Stopp tidslinjen for presentasjonen";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_STARS_name()
    {
        return "Stjerner";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_TO_LOGO_title()
    {
        return "Fjern til logo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_CONFIGURE_SCREENS_title()
    {
        return "Konfigurer skjermer …";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_title()
    {
        return "Enhetsinnstillinger";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_RESET_BUTTON_title()
    {
        return "Tilbakestill arbeidsområde listen";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ANYWAYS_BUTTON_title()
    {
        return "Avslutt likevel";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_PLAYLISTS()
    {
        return "Alle media spillelister";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_TINT_title()
    {
        return "Nyanse";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_EVENT_OPTIONAL_NAME_title()
    {
        return "Valgfritt navn";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_SIGNED_OUT_label()
    {
        return "Logget av";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_ISSUE()
    {
        return "Problem";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_ENABLE_STAGE_title()
    {
        return "Aktiver scene";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_AUDIO_label()
    {
        return "Utløs lyd";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_LAST_NOTE_label(object p0, object p1)
    {
        return string.Format("Siste note: {0}, Intensitet: {1}", p0, p1);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_GAMMA_LEVEL()
    {
        return "Angi skjermens gammanivå";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_HEADER_label()
    {
        return "Opphavsrett";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_DISABLED_SLIDE_title()
    {
        return "Deaktiverte lysbilder";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_info()
    {
        return "Ikke gå glipp av de siste funksjonene våre. Kjøp et ProPresenter-abonnement for å holde deg oppdatert på de nye versjonene.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SEARCH_PLACEHOLDER_title()
    {
        return "Søk";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_GROUP_COLOR_SET_SOURCE()
    {
        return "Angi kilde for fylling av tilknyttet gruppefarge";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_DURATION_title()
    {
        return "Varighet";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_TO_LOGO_title()
    {
        return "Fjern til logo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACKNOWLEDGMENT_VIEW_LICENSE_BUTTON_title()
    {
        return "Lisens";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_message()
    {
        return "Ugyldig størrelse";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_EMBOSS_name()
    {
        return "Relieff";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_IN_PROGRESS_label()
    {
        return "Opplasting av vedlegg pågår";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_RIGHT_title()
    {
        return "Høyre";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SOLO_BUTTON_title()
    {
        return "S";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_name(object p0)
    {
        return string.Format("{0} (forrige oppgradering)", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_FILTER_name()
    {
        return "Fargefilter";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_ADD_plural()
    {
        return "Legg til lysbilder";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_DETAIL_title()
    {
        return "MELDINGSDETALJER";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_message()
    {
        return "For å fortsette, må du logge på MelvoVio-kontoen din.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_MIDDLE_title()
    {
        return "Midt";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLACK_LEVEL()
    {
        return "Angi skjermens svartnivå";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_CAPTURE_title()
    {
        return "Stopp opptak";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT()
    {
        return "Angi tekstgradering";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_title()
    {
        return "Installer oppdatering";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_SIGNED_OUT_help()
    {
        return "Du må logge inn med et aktivt abonnement for å oppgradere til et Sky-arbeidsområde";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOKEN_EXPIRED_message(object p0)
    {
        return string.Format("Brukertoken er utløpt. {0}", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_BETA_label()
    {
        return "Siste beta";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISPERSION_BLUR_name()
    {
        return "Uskarp spredning";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NO_SEARCH_RESULTS_label()
    {
        return "Ingen resultater";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_VIEW_TRANSITION_BUTTON_FORMAT_title(object p0, object p1)
    {
        return string.Format("{0}: {1}s", p0, p1);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_ERROR_ALERT_title()
    {
        return "Kan ikke laste prisinformasjon";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MACRO_title()
    {
        return "Makro";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_SUBMENU_title()
    {
        return "Tegnavstand";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_FROM_title()
    {
        return "Bygg fra";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SLIDE_TARGET()
    {
        return "Angi lysbildemål";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_HELP_LINK_title()
    {
        return "Åpne Konfigurering på fullskjerm >";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_title()
    {
        return "Cloud arbeidsområde";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_LEFT_title()
    {
        return "Venstre";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPQAlpha_title()
    {
        return "HAP Q Alpha";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_SET_TYPE()
    {
        return "Angi listetype";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_PREVIOUS()
    {
        return "Forrige";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_title(object p0, object p1)
    {
        return string.Format("Er du sikker på at du ønsker å konvertere {0} til et Sky-arbeidsområde og laste opp innholdet fra {1} til Skyen?", p0, p1);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_CUSTOM_SHAPE_OBJECT_tooltip()
    {
        return "Sett inn egendefinert figurobjekt";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_tooltip()
    {
        return "Legg ved forkortelse for bibeloversettelse i hver referanse";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_RADIUS_label(object p0)
    {
        return string.Format("Radius: {0}%", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_ADD()
    {
        return "Legg til lysbilde";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REMOVE_plural()
    {
        return "Fjern effekter";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_Y_name()
    {
        return "Lys Y";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_THEME_BUTTON_toolTip()
    {
        return "Bruk et tema til valget";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_LINKED_OBJECT_title()
    {
        return "Koblet objekt";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATION_PLAYLISTS()
    {
        return "Alle presentasjonsspillelister";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_SCRIPTURE_LOOKUP_placeholder()
    {
        return "Bibeloppslag";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_description()
    {
        return "Flytter videokontroller til start";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_IN_BUTTON_title()
    {
        return "Logg på";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CAPTURE_SETTINGS_title()
    {
        return "Opptaksinnstillinger …";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_PLURAL_title(object p0)
    {
        return string.Format("{0} nedtellinger", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_title()
    {
        return "Art-Net";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_REMEMBER_MY_CHOICE_title()
    {
        return "Husk valget mitt";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_label()
    {
        return "Kanaler";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_READY_title()
    {
        return "Du er klar for å gå";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PASTE_AND_MATCH_STYLE_ACTION()
    {
        return "Lim inn i samme format";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIALOG_title()
    {
        return "Duplisert arbeidsområde navn";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_STROKE_SET_COLOR()
    {
        return "Angi strøkfarge";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_informative()
    {
        return "Ethvert tilpasset tasteoppsett vil bli forkastet.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_title()
    {
        return "Tillat nettvarsler";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_WELCOME_label()
    {
        return "Velkommen";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_NEW_WORKSPACE_button()
    {
        return "Start med nytt arbeidsområde";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_message()
    {
        return "Hurtigtast i konflikt";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_footer()
    {
        return "Vennligst la ProPresenter være åpen til den er ferdig for å unngå problemer.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LIVE_BUTTON_label()
    {
        return "Direkte";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_title()
    {
        return "Kan ikke konvertere til Sky";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_CONTINUE_WITH_WATERMARKS_title()
    {
        return "Fortsett med vannmerker";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DISTRIBUTE_VERTICALLY_title()
    {
        return "Distribuer loddrett";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_SEND_BACK_title()
    {
        return "Plasser lengst bak";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_AFTER_BUILD_title(object p0)
    {
        return string.Format("Etter bygg {0}", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DEFAULT()
    {
        return "Standard";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLANNING_CENTER_ITEMS_HEADER_UPLOAD_title()
    {
        return "Last opp til Planning Center Services";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_COLOR_label()
    {
        return "Endre farge";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_IDLE_message()
    {
        return "Inaktiv";
    }
}
