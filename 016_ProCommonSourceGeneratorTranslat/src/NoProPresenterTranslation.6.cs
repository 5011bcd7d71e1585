using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class NoProPresenterTranslation: IProPresenterTranslation
{
   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title()
   {
      return "Øverst til venstre";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ALMERIA_PREFERENCES_UPDATE_AVAILABLE_title()
   {
      return "Almeria-oppdatering";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_title()
   {
      return "Nytt arbeidsområde";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EXPORT_THEMES_SELECT_NONE_BUTTON_title()
   {
      return "Ingen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_PLUGIN_message()
   {
      return "Det kreves en ekstra plugin for AirCast";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_info()
   {
      return "Det er ikke flere ledige plasser for denne bibelen i denne organisasjonen.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_KEYMAPPING_PREFERENCES_VALIDATION_CONFLICT_message(object p0, object p1)
   {
      return $"{p0} er bundet til {p1}. Ny binding vil ikke tre i kraft før konflikten er løst.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD_plural()
   {
      return "Legg til handlinger";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_MENU_ITEM_title_no_ellipsis()
   {
      return "Dupliser";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_NEW_FEATURE_TEXT_ANIMATIONS_title()
   {
      return "Tekst animasjoner";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TRANSPORT_GO_TO_END_5_tooltip()
   {
      return "Gå til 5 sekunder fra slutten";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ACTION_PALETTE_CLEAR_HEADER_title()
   {
      return "Fjern handlinger";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_DOWNLOAD_button()
   {
      return "Last ned arbeidsområde";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_GLOBAL_SHAPE_RHOMBUS()
   {
      return "Rombe";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_CANVAS_ELEMENT_MOVE()
   {
      return "Flytt";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_message(object p0)
   {
      return $"Arbeidsområdet ble fjernet fra denne listen. Mappen var ikke slettet og er fortsatt på {p0}.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_info()
   {
      return "Endringer vil ikke bli sprettet. Opprett det igjen med et annet navn.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_CANVAS_ELEMENT_FEATHER_ENABLED()
   {
      return "Aktiver kantuttoning";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_title()
   {
      return "Uskarphet i bakgrunnen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_WELCOME_WINDOW_MIGRATE_SELECTED_LIBRARY_label()
   {
      return "For hvert valgte bibliotek overfør også:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_info(object p0)
   {
      return $"En intern kjernesvikt i ProPresenter har oppstått.\nFeil: {p0}";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_SLIDE_ELEMENT_REMOVE()
   {
      return "Fjern skjermelement";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_GROUPED_title()
   {
      return "Gruppert";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title()
   {
      return "Sunn";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DOCUMENT_MUSIC_KEY()
   {
      return "Angi musikktast";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title()
   {
      return "Har tid igjen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title()
   {
      return "Verdi:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PROCONTENT_PLAYLIST_SEARCH_title()
   {
      return "Søk";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EFFECT_PARAMETER_COLOR_COUNT_name()
   {
      return "Antall farger";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNIFIED_ONBOARDING_FUN_LINE_15()
   {
      return "Trykk mellomromstasten 1,284 ganger (forsiktig)…";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text(object p0)
   {
      return $"Har du allerede en brukerkonto? [Logg på]({p0})";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE()
   {
      return "Fjern tidslinjeindikator";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label()
   {
      return "Presenter sete";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title()
   {
      return "Rediger tekst i overlay-modus";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message()
   {
      return "Er du sikker på at du vil slette alle rapportdataene?";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title()
   {
      return "Forhåndsmangfoldiggjort";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ALMERIA_UPLOAD_HEALTH_FORMAT_label(object p0)
   {
      return $"Opplastingshelse: {p0}";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_RECORDING_WINDOW_FRAMERATE_24FPS_title()
   {
      return "24 fps";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_RECORDING_WINDOW_FRAMERATE_5994FPS_title()
   {
      return "59,94 fps";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_FOOTER_TIMELINE_DURATION_label()
   {
      return "Varighet";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ISSUE_RESOLVER_FONTS_title()
   {
      return "Løs opp mangler skrifter";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DELETE_MACRO_COLLECTION_title()
   {
      return "Slett makrosamling";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EXPORT_IMAGES_FORMAT_JPEG_label()
   {
      return "JPEG (med lysbildebakgrunnsfarge)";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_PAGE_NETWORK_LINK_ENABLE_title()
   {
      return "Aktiver nettverkslenke";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info()
   {
      return "Det er ingen tekst å importere på utklippstavlen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TEXT_STYLE_POPOVER_SHADOW_HEADER_label()
   {
      return "Skygge";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_GLOBAL_SHAPE_LINE()
   {
      return "Linje";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title()
   {
      return "SDR";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_WELCOME_WINDOW_INTRO_SKIP_BUTTON_title()
   {
      return "Hopp over veiledning";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message(object p0, object p1)
   {
      return $"Siste aktiv: {p0} på {p1}";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CALENDAR_VIEW_EVENT_REPEATS_label()
   {
      return "gjenta:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description()
   {
      return "Dette endrer mellomromstastfunksjonen til spill av / sett på pause og skjuler ikke lenger medieindikatorer i foredragsholdervisningen.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title()
   {
      return "Lydstrømming…";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TRANSITIONS_REVEAL_name()
   {
      return "Avsløring";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title()
   {
      return "ProPresenter";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_REDO_FAILED_message()
   {
      return "Tilbakekall kunne ikke fullføres.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DATA_LINK_TEXT_OPTIONS()
   {
      return "Angi alternativer for tekstkobling";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ISSUE_RESOLVER_CONTINUE()
   {
      return "Fortsett";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title()
   {
      return "Ingen dato";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title()
   {
      return "Koble til";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title(object p0)
   {
      return $"Fjern handling: {p0}";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title()
   {
      return "Neste";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip()
   {
      return "Velg et nytt akkorddiagram";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip()
   {
      return "Last ned på nytt";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title()
   {
      return "- Ingen lydkilde -";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET()
   {
      return "Angi mål ved fullført indikator";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT()
   {
      return "Utdata";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
   {
      return "Neste element i spilleliste:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title()
   {
      return "Forhåndsvis tekst …";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(object p0)
   {
      return $"Det oppstod en feil under forsøket på å starte videokoderen. Feilkode: {p0}";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title()
   {
      return "Feil ved binding";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title()
   {
      return "Språkendring krever omstart";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label()
   {
      return "Kommando";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title()
   {
      return "Lysbilder etter gruppe";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip()
   {
      return "Bla gjennom temaer med ProContent";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title()
   {
      return "Koble til medier fra Finder";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_AUDIENCE_LOOK_DURATION()
   {
      return "Angi overgangsvarighet";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title()
   {
      return "Logg inn på Amazing";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title()
   {
      return "Kopier tekststil";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title()
   {
      return "Neste lysbilde";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label()
   {
      return "Åpner PowerPoint";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TRANSITIONS_FAVORITES_label()
   {
      return "Favoritter";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button()
   {
      return "Oppgrader igjen";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message()
   {
      return "Arbeidsområdet ble importert, men noen elementer kunne ikke importeres:";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(object p0)
   {
      return $"Importer «{p0}»";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title()
   {
      return "Understreking";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_EFFECTS_REPLACE_plural()
   {
      return "Erstatt effekter";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title()
   {
      return "Arbeidsområdeliste kan ikke åpnes";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_FAILED_message()
   {
      return "Angre kunne ikke fullføres.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label()
   {
      return "ProPresenter kan bare nå strømmer over https eller http.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info()
   {
      return "Prøv igjen eller kontakt brukerstøtten hvis du fremdeles har problemer.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TEXT_LINK_CCLI_title()
   {
      return "CCLI";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title()
   {
      return "HLG";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip()
   {
      return "Ny presentasjon";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title()
   {
      return "Lysbilde";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message()
   {
      return "Ugyldig IP";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title()
   {
      return "CTS";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label()
   {
      return "Installerer…";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR()
   {
      return "Angi bakgrunnsfarge på skjerm";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TRANSITIONS_CROSS_HATCH_name()
   {
      return "Kryss-skravering";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name()
   {
      return "Fargefjerning";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title()
   {
      return "3 x 1";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label()
   {
      return "Søn";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title()
   {
      return "Slutt";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME()
   {
      return "Angi navn til tilkoblet element";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_USER_FEEDBACK_WINDOW_title()
   {
      return "Send inn tilbakemelding";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL()
   {
      return "Videoinndata";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message()
   {
      return "Sjekk APlay-kontoen din.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title()
   {
      return "Endre rekkefølge på rekvisittutvalg";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(object p0)
   {
      return $"Kunne ikke bli med i \"{p0}\" for øyeblikket. Sjekk innstillingene dine.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_GLOBAL_POINT_UNIT()
   {
      return "pkt.";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message()
   {
      return "Opplasting av vedlegg pågår";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip()
   {
      return "Enkel visning";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_LABELS_ADD_LABEL_title()
   {
      return "Legg til etikett";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label()
   {
      return "Rotasjon";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label()
   {
      return "Hastighet";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label()
   {
      return "Gamma";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title()
   {
      return "Uavklarte media";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_SETTINGS_DEVICES_NETWORK_UDP_title()
   {
      return "Nettverk (UDP)";
   }

   [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
   public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title()
   {
      return "Inaktiv";
   }
}
