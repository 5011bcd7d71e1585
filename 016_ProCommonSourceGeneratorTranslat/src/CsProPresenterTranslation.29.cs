using System.CodeDom.Compiler;
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class CsProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION()
        {
            return "Nastavit stopáž timeline";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND()
        {
            return "Enkodér Almeria nelze najít";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label()
        {
            return "Kanál médií";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MULTITRACKS_FAILED_Message(object p0)
        {
            return string.Format("V MultiTracks došlo k problému: Kód chyby: {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_description()
        {
            return "Spustit pozastavené video";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_NETWORK_ALERT_title()
        {
            return "Chyba sítě";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_LABEL_NEXT_SLIDE_title()
        {
            return "Následující snímek";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_message()
        {
            return "Bibli nelze najít";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_GET_STARTED_title()
        {
            return "Začít";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_PLUGIN_message()
        {
            return "Při stahování pluginu AirCast došlo k chybě";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TEXT_TYPE()
        {
            return "Nastavit typ textu záznamu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_BUTTON_title()
        {
            return "Připojení sítě";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_tooltip()
        {
            return "Zahrnout playlist knihovny";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_EVEN_title()
        {
            return "Sudá";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_title()
        {
            return "Audio";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_title()
        {
            return "Automaticky spravovat média";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_NONE_AVAILABLE_title()
        {
            return "Žádná dostupná zařízení";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_RESERVED_WORD_message(object p0)
        {
            return string.Format("Název souboru nemůže obsahovat tyto systémové výrazy: {0}. Zadejte prosím jiný název.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_explanation()
        {
            return "zobrazující obsah pro diváky";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_UNDO_REMOVE()
        {
            return "Odebrat zařízení";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title()
        {
            return "Uprostřed vlevo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_MOVE()
        {
            return "Přesunout sestavu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_message(object p0, object p1)
        {
            return string.Format("Pracovní prostor nebyl znovu aktualizován a jeho název nebylo možné změnit zpět. V části Správa pracovních prostorů přejmenujte „{0}“ na „{1}“.", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_LINK_ITEM()
        {
            return "Vytvořit odkaz";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VIDEO_INPUT_ALPHA_TYPE_PREMULTIPLIED_title()
        {
            return "Předem znásobený";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_description()
        {
            return "Šablony seznamů skladeb se nepodařilo načíst.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_ON_definition()
        {
            return "Automaticky povolí audio vstup, když se na obrazovce pro diváky zobrazí připojený video vstup.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NO_SELECTION()
        {
            return "Žádný výběr";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_BLACK_LEVEL_COMPENSATION()
        {
            return "Nastavit kompenzaci úrovně černé prolnutí okrajů";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_RED_ABBREVIATION_title()
        {
            return "R (červ.):";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_UNKNOWN_ERROR_title()
        {
            return "Neznámý";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DONE()
        {
            return "Hotovo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_description()
        {
            return "Vybrat audio playlist na indexu 1–255";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUT_action_title()
        {
            return "Odebrat vstup";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_info()
        {
            return "Zadejte prosím jiný název.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_title()
        {
            return "Formát";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_MEMORY_DUMP_title()
        {
            return "Výpis paměti (chybové hlášení – část B)";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_UPDATE_BUTTON_title()
        {
            return "Aktualizace";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SHAPE_MENU_HEADER_title()
        {
            return "Tvary";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_SMART_PLAYLISTS_NOT_RESTORED_description()
        {
            return "Pracovní prostor nebylo možné převést do cloudu a u jeho inteligentních seznamů skladeb došlo na tomto počítači ke ztrátě složek. U každého inteligentního seznamu skladeb použijte možnost „Vybrat složku“… , abyste složku znovu nastavili. Pokud problém přetrvává, obraťte se na podporu.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CREATE_BUTTON_title()
        {
            return "Vytvořit";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_title()
        {
            return "Importovat textové objekty jako prvky snímku ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTWORK_label()
        {
            return "Obal alba";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_2_title()
        {
            return "2. sloka";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_info(object p0)
        {
            return string.Format("Aplikaci ProPresenter se nepodařilo nainstalovat pomocný proces pro správu médií a generování miniatur. Kliknutím na tlačítko „Zkusit znovu“ můžete provést další pokus; při pozdějším pokusu se to často podaří. Pokud budete aplikaci ProPresenter v tomto stavu nadále používat, může dojít k tomu, že u některých médií budou trvale chybět miniatury. Chyba „\n“: {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_AUTO_MAP_BUTTON_title()
        {
            return "Autom.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LANGUAGE_CHANGE_REQUIRES_RESTART_title()
        {
            return "Změna jazyka vyžaduje restart";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_title()
        {
            return "Získejte přístup k většímu úložišti v cloudu a více pracovním prostorům";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_ANSWER_message()
        {
            return "Aplikace ProPresenter momentálně nemohla ověřit váš účet. Váš vylepšený pracovní prostor je připraven k použití a můžete jej kdykoli přesunout do cloudu.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_info()
        {
            return "ProPresenter může automaticky hlásit využití skladeb CCLI.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_CLOSE_PATH_title()
        {
            return "Zavřít cestu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAY_RATE()
        {
            return "Změnit rychlost přehrávání";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_SIGN_IN_label()
        {
            return "Už máte předplatné?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_description()
        {
            return "Vybrat sbírku maker na indexu 1–255";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_message()
        {
            return "Neplatná IP adresa";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_UNTIL_EOD_title()
        {
            return "Do konce dne";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_SMALLER_title()
        {
            return "Zmenšit";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_title()
        {
            return "Směrování…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_placeholder()
        {
            return "SongSelect od CCLI";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_PLAYLIST_description()
        {
            return "Vaše týmy pro práci s dětmi a studenty si v APlay přizpůsobují svůj výukový plán. ProPresenter jej převede do podoby připravené k použití. Od odpočítávání, přes videa k chválám, biblické příběhy, hry a další – prožijte svůj výukový plán v podobě playlistu, v pořadí, bez nutnosti další úpravy.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_REMOVE_plural()
        {
            return "Odebrat skupiny";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_UP_title()
        {
            return "Nahoru";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_RESET_message()
        {
            return "Opravdu chcete všechna nastavení obnovit?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_CURRENT_RESOURCE_title()
        {
            return "Aktuální zdroj";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_info()
        {
            return "Funkce AirPlay vyžaduje nastavení hesla, pokud je heslo povoleno.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_DAYS(object p0)
        {
            return string.Format("Upraveno {0} před několika dny", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_NONE_PLACEHOLDER_title()
        {
            return "Vybrat zdroj...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SUBMENU_title()
        {
            return "Gramatika a pravopis";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_subtitle()
        {
            return "Spojte se, sdílejte a učte se s ostatními v naší uživatelské skupině na Facebooku.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_WELCOME_TO_PROPRESENTER_title()
        {
            return "Vítá vás ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_GO_TO_CURRENT_BUTTON_title()
        {
            return "Přejít na aktuální";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_FAILED_title()
        {
            return "Připojení vysílání selhalo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_REVEAL_IN_LIBRARY_title()
        {
            return "Zobrazit v knihovně";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_join_failed_message()
        {
            return "Do tohoto pracovního prostoru jsme se nemohli připojit. Zkuste to prosím znovu.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_OPTIONS_BUTTON_title()
        {
            return "Volby";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ADD_SCREEN_explanation()
        {
            return "Klepnutím na tlačítko (+) přidáte novou obrazovku Audience nebo Stage.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_HELP_tooltip()
        {
            return "Zjistěte více o URL adresách streamů";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_KALEIDOSCOPE_WIPE_name()
        {
            return "Kaleidoskopické setření";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_CONFIGURE_KEY_MAPPINGS_title()
        {
            return "Konfigurovat mapování kláves…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_label()
        {
            return "Odeslat";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_subtitle()
        {
            return "Zůstaňte v obraze s nejnovějšími zprávami, tipy a aktualizacemi produktů.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_DOWNLOAD_SAMPLE_CONTENT_title()
        {
            return "Stáhnout ukázkový obsah";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHANGE_FILL_TYPE()
        {
            return "Změnit výplň";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_IMPORT_AUDIO_label()
        {
            return "Importovat audio";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_tooltip()
        {
            return "Ztišit";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DEFAULT_LIBRARY_name()
        {
            return "Výchozí";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MUTE_BUTTON_title()
        {
            return "M";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_title()
        {
            return "Připojit se ke komunitě";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_ADD_plural()
        {
            return "Přidat položky playlistu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_BLUR()
        {
            return "Nastavit rozmazání stínu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_LEARN_MORE_BUTTON_title()
        {
            return "Zjistit více";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_SLIDE_title()
        {
            return "Předchozí snímek";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NAME_label()
        {
            return "Jméno";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_SECTION_title()
        {
            return "SDI a NDI";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_SCREEN_title()
        {
            return "Obrazovka";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_SAVE_AS_label()
        {
            return "Uložit jako:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_title()
        {
            return "Upravte si prostředí";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PRESERVE_NOTES_FORMAT()
        {
            return "Zachovat formát poznámek";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LOOK_ACTION_NO_LOOKS_AVAILABLE_title()
        {
            return "Není dostupný";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SUBJECT_placeholder()
        {
            return "Jednořádkový nadpis pro váš požadavek.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label()
        {
            return "Následující snímek:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_ACTIVE_title()
        {
            return "Je aktivní";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_title()
        {
            return "Restartujte ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_REFRESH_ALERT_UNREADABLE_message()
        {
            return "Prezentace v tomto seznamu videí se nepodařilo přiřadit k APlay, takže se nic nezměnilo. Zkuste to znovu.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_DIRECION()
        {
            return "Nastavit směr posunu";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_STALKER_title()
        {
            return "Stalker";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_MISSING_FONTS_tooltip()
        {
            return "Prezentace obsahuje chybějící písma";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_VIDEO_COUNTDOWN_title()
        {
            return "Odpočet videa";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_title()
        {
            return "Pozastavit správce médií";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_NO_CLEAR_GROUPS_title()
        {
            return "Žádné skupiny ke smazání";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label()
        {
            return "Zastavit časovou osu:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SYSTEM_CLOCK_title()
        {
            return "Systémové hodiny";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_INSTALL_PREVIOUS_VERSION_title()
        {
            return "Stáhnout předchozí verzi";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_label()
        {
            return "Obrys";
        }
    }
}
