namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P608_title()
    {
        return "1080p60 (8 Mb/s)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_TEXT_DEFINITION_name()
    {
        return "Text Definition (";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_UNHIDE_title()
    {
        return "Zobrazit";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON()
    {
        return "Zapnout výstup";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_CACHES_ALERT_message()
    {
        return "Mezipaměť se vyprázdní při příštím spuštění aplikace ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label()
    {
        return "Oznámení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
    {
        return "Značka přehrávání";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link()
    {
        return "Vytvořit nový pracovní prostor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title()
    {
        return "Registrováno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_VERSION_label()
    {
        return "Verze:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title()
    {
        return "Začněte s Cloudem";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME()
    {
        return "Změnit hlasitost audio kanálu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_LOGIN_WINDOW_title()
    {
        return "Přihlášení Almeria";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title()
    {
        return "Vybrat playlist médií";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(object p0)
    {
        return $"Stažený soubor pro {p0} se nepodařilo nainstalovat. Zkuste prosím soubor stáhnout znovu.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title()
    {
        return "- Žádný audio zdroj -";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY()
    {
        return "Upraveno včera";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip()
    {
        return "Automaticky nahlášeno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title()
    {
        return "Otevřít v Průzkumníku…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title()
    {
        return "Aktuální snímek";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_SELECT_title()
    {
        return "Vybrat časovač";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME()
    {
        return "Odebrat alternativní motiv";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info()
    {
        return "Nenechte si ujít nejnovější funkce. Zakupte si předplatné ProPresenter a zůstaňte v obraze ohledně nových verzí.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip()
    {
        return "Výška jednoho nebo více vybraných prvků se určuje podle textu. Pro ruční nastavení vypněte volbu Zvětšení textu.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION()
    {
        return "Oprávnění k MultiTracks vypršelo. Přihlaste se v Nastavení ProPresenteru k MultiTracks.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_LIBRARY_title()
    {
        return "Knihovna";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title()
    {
        return "Maximalizovat";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_NEXT_BUTTON_help()
    {
        return "Další samolepky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title()
    {
        return "Všechny obrazovky Audience";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS()
    {
        return "Všechny rekvizity";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title()
    {
        return "6. sloka";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title()
    {
        return "Master";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title()
    {
        return "Spustit časovač";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title()
    {
        return "Základní chyba";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title()
    {
        return "Otevřít pracovní prostor v cloudu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title()
    {
        return "Rozšířit pro přizpůsobení textu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VALIDATION_INVALID_RANGE_message(object p0, object p1)
    {
        return $"Hodnota musí být větší než {p0} a menší než {p1}.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title()
    {
        return "Aktualizovat";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_NEW_title()
    {
        return "Nové";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label()
    {
        return "Cíl";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title()
    {
        return "Knihovna";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MOVE_IN_name()
    {
        return "Přesun";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CELLS_name()
    {
        return "Buňky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message()
    {
        return "Tento pracovní prostor patří jiné organizaci. Chcete-li k němu získat přístup, odhlaste se a přihlaste se ke správné organizaci, případně jej z tohoto zařízení odstraňte.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label()
    {
        return "Žádné";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description()
    {
        return "Nebyl nalezen žádný soubor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title()
    {
        return "Přerušit vzdálený požadavek";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message()
    {
        return "Interní chyba: uveden neplatný koncový bod nahrávání";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label()
    {
        return "Text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TOGGLE_BUTTON_title()
    {
        return "Přepnout efekt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title()
    {
        return "Odpočet videa";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label()
    {
        return "Převod byl dokončen";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title()
    {
        return "Balík prezentace...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button()
    {
        return "Odstranit pracovní prostor ze zařízení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title()
    {
        return "Zespodu vlevo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip()
    {
        return "Vložit objekt značky přehrávání";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label()
    {
        return "Autorská práva:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info()
    {
        return "Zkontrolujte připojení k internetu a zkuste to znovu.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label()
    {
        return "Spustit znovu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title()
    {
        return "Název značky přehrávání";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title()
    {
        return "Připojit údaje z dokumentu?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title()
    {
        return "Zařízení CoreMIDI";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(object p0)
    {
        return $"Další v řadě: {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label()
    {
        return "Přesunout do ukazatele pozice";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NEW_COLOR_name()
    {
        return "Nová barva";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title()
    {
        return "Seznam zvukových skladeb";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_SONG_NUMBER()
    {
        return "Nastavit číslo skladby";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_IMPORT_FAILED_ERROR_description()
    {
        return "Původní instalaci se nepodařilo převést. Její soubory zůstaly beze změny.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label()
    {
        return "Audio vstup:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title()
    {
        return "Aktuální snímek";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_UP_TO_DATE_label()
    {
        return "Používáte nejnovější verzi!";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title()
    {
        return "Přidat";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description()
    {
        return "Vymazat vrstvu s pozadím";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title()
    {
        return "Otevřít v ProDisplay";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title()
    {
        return "Žádný aktivní pracovní prostor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label()
    {
        return "Rychlost";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title()
    {
        return "Žádné nastavené obrazovky Stage";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE()
    {
        return "Nastavit zdroj odpočtu videa";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_REMOVE()
    {
        return "Odebrat zprávu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label()
    {
        return "Zalomení odstavce";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title()
    {
        return "Stopáž";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label()
    {
        return "Pouze Art-Net 3";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt()
    {
        return "Název vstupu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WHATSNEW_GET_STARTED_BUTTON_title()
    {
        return "Začít";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title()
    {
        return "Nastavení záznamu...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title()
    {
        return "Vyberte seznam skladeb APlay";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SCALE_name()
    {
        return "Přizpůsob.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_20_tooltip()
    {
        return "Přejít na 20 sekund před koncem";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip()
    {
        return "Vložit objekt vstupu videa";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(object p0, object p1)
    {
        return $"„{p0}“ jsou zde již obsazeny, takže tyto exporty budou vytvořeny jako „{p1}“";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE()
    {
        return "Nastavit zdroj obrázku připojeného snímku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value()
    {
        return "Rozbaleno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title()
    {
        return "Snížit";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_ORGANIZATION_label(object p0)
    {
        return $"{p0}!";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label()
    {
        return "Nálepky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title()
    {
        return "Aktuální";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FILM_BURN_name()
    {
        return "Spálení filmu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip()
    {
        return "Vymazat prvky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message()
    {
        return "Málo místa na disku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NEXT_title()
    {
        return "Další";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win()
    {
        return "Některé možnosti mohou být nedostupné v závislosti na konfiguraci hardwaru.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY()
    {
        return "Nastavit průhlednost stínu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_10()
    {
        return "Opouštím silnici 99, abych našel jeden ztracený sjezd…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_DELAY_title()
    {
        return "Zpoždění";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title()
    {
        return "Obnovit ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message()
    {
        return "Nelze získat snímky z prezentace PowerPoint";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip()
    {
        return "Oznámení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title()
    {
        return "Ukončit ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_title()
    {
        return "Nastavení";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_SET_MASK()
    {
        return "Nastavit masku";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_EMBERS_name()
    {
        return "Embers";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE()
    {
        return "Font";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label()
    {
        return "Zadejte rozlišení pro nahrávání";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_title()
    {
        return "Připojte se k pracovnímu prostoru";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_ANY_title()
    {
        return "Filtr";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title()
    {
        return "Směrování…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title()
    {
        return "Zahrnout automaticky hlášené položky";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title()
    {
        return "Z videa na…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title()
    {
        return "Na střed";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title()
    {
        return "Pokračovat s vodoznakem";
    }
}
