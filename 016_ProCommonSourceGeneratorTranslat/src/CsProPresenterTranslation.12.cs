#pragma warning disable 1591
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class CsProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// Není nastaveno
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title()
        {
            return "Není nastaveno";
        }

        /// <summary>
        /// Prezentace
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_PRESENTATION_label()
        {
            return "Prezentace";
        }

        /// <summary>
        /// Nové rozmístění
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title()
        {
            return "Nové rozmístění";
        }

        /// <summary>
        /// Uveďte:
        ///– srozumitelný popis problému,
        ///– kroky vyvolávající problém (pokud je to možné),
        ///– očekávané výsledky,
        ///– zobrazené výsledky.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_REPORT_FORM_DESCRIPTION_label()
        {
            return "Uveďte:\n– srozumitelný popis problému,\n– kroky vyvolávající problém (pokud je to možné),\n– očekávané výsledky,\n– zobrazené výsledky.";
        }

        /// <summary>
        /// Instalace starší verze může vést ke ztrátě dat. Opravdu chcete pokračovat?
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNGRADE_ALERT_message()
        {
            return "Instalace starší verze může vést ke ztrátě dat. Opravdu chcete pokračovat?";
        }

        /// <summary>
        /// Barva pozadí tabulky
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title()
        {
            return "Barva pozadí tabulky";
        }

        /// <summary>
        /// Particle Size
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_PARTICLE_SIZE_name()
        {
            return "Particle Size";
        }

        /// <summary>
        /// Zpětnou vazbu nelze odeslat. Podrobnosti naleznete v protokolu.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message()
        {
            return "Zpětnou vazbu nelze odeslat. Podrobnosti naleznete v protokolu.";
        }

        /// <summary>
        /// Procházet další…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title()
        {
            return "Procházet další…";
        }

        /// <summary>
        /// Povolit dynamický prvek
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_ENABLE()
        {
            return "Povolit dynamický prvek";
        }

        /// <summary>
        /// Režim:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label()
        {
            return "Režim:";
        }

        /// <summary>
        /// Každá prezentace se otevřela v tom pracovním prostoru, který byl v daném okamžiku aktivní, takže se prezentace mohou nacházet v různých pracovních prostorech. Nebyl přidán žádný seznam přehrávání.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message()
        {
            return "Každá prezentace se otevřela v tom pracovním prostoru, který byl v daném okamžiku aktivní, takže se prezentace mohou nacházet v různých pracovních prostorech. Nebyl přidán žádný seznam přehrávání.";
        }

        /// <summary>
        /// Vypršení zkušební verze
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label()
        {
            return "Vypršení zkušební verze";
        }

        /// <summary>
        /// Během vytváření prvku obrázku snímku došlo k neznámé chybě
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message()
        {
            return "Během vytváření prvku obrázku snímku došlo k neznámé chybě";
        }

        /// <summary>
        /// Stáhnout ukázkový obsah
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title()
        {
            return "Stáhnout ukázkový obsah";
        }

        /// <summary>
        /// Spustit vše
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_START_ALL_BUTTON_title()
        {
            return "Spustit vše";
        }

        /// <summary>
        /// Předehra
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title()
        {
            return "Předehra";
        }

        /// <summary>
        /// Odhlásit se
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title()
        {
            return "Odhlásit se";
        }

        /// <summary>
        /// Neznámý formát média
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info()
        {
            return "Neznámý formát média";
        }

        /// <summary>
        /// Přílohy se budou dále nahrávat na pozadí
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title()
        {
            return "Přílohy se budou dále nahrávat na pozadí";
        }

        /// <summary>
        /// Spustit
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title()
        {
            return "Spustit";
        }

        /// <summary>
        /// Zpráva
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title()
        {
            return "Zpráva";
        }

        /// <summary>
        /// Po posledním snímku zčernat
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title()
        {
            return "Po posledním snímku zčernat";
        }

        /// <summary>
        /// Verze
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_VERSION_label()
        {
            return "Verze";
        }

        /// <summary>
        /// Barva
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_title()
        {
            return "Barva";
        }

        /// <summary>
        /// Připraveno k instalaci
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title()
        {
            return "Připraveno k instalaci";
        }

        /// <summary>
        /// Barva řádku
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_COLOR_label()
        {
            return "Barva řádku";
        }

        /// <summary>
        /// Nepoužito
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title()
        {
            return "Nepoužito";
        }

        /// <summary>
        /// Při kliknutí
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title()
        {
            return "Při kliknutí";
        }

        /// <summary>
        /// Inverze pozadí
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title()
        {
            return "Inverze pozadí";
        }

        /// <summary>
        /// Nastavit transformace dynamického prvku
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS()
        {
            return "Nastavit transformace dynamického prvku";
        }

        /// <summary>
        /// Nelze importovat pracovní prostor
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title()
        {
            return "Nelze importovat pracovní prostor";
        }

        /// <summary>
        /// Titulní písmeno
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title()
        {
            return "Titulní písmeno";
        }

        /// <summary>
        /// Chcete zakázat efekt pozadí, vyříznutí textu nebo výplň médií, aby bylo možné povolit posouvání textu?
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info()
        {
            return "Chcete zakázat efekt pozadí, vyříznutí textu nebo výplň médií, aby bylo možné povolit posouvání textu?";
        }

        /// <summary>
        /// Vstup: {0}/{1}, Výstup: {2}/{3}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_DEVICE_STATUS_label(object p0, object p1, object p2, object p3)
        {
            string formatString = "Vstup: {0}/{1}, Výstup: {2}/{3}";
            return string.Format(formatString, p0, p1, p2, p3);
        }

        /// <summary>
        /// Pracovní prostor se nepodařilo otevřít
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_ACTIVATION_RESTORED_title()
        {
            return "Pracovní prostor se nepodařilo otevřít";
        }

        /// <summary>
        /// Pracovní prostor není k dispozici
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_title()
        {
            return "Pracovní prostor není k dispozici";
        }

        /// <summary>
        /// Odebrat události
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REMOVE_plural()
        {
            return "Odebrat události";
        }

        /// <summary>
        /// Upravit barvu
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_ADJUST_COLOR_name()
        {
            return "Upravit barvu";
        }

        /// <summary>
        /// Skica
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TOON_name()
        {
            return "Skica";
        }

        /// <summary>
        /// Převádí se {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_MIGRATING_label(object p0)
        {
            return string.Format("Převádí se {0}", p0);
        }

        /// <summary>
        /// Pokračovat s vodoznakem
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title()
        {
            return "Pokračovat s vodoznakem";
        }

        /// <summary>
        /// Setřídit dle
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title()
        {
            return "Setřídit dle";
        }

        /// <summary>
        /// Barva pozadí miniatury
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title()
        {
            return "Barva pozadí miniatury";
        }

        /// <summary>
        /// Glow (
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_GLOW_name()
        {
            return "Glow (";
        }

        /// <summary>
        /// Nastavit mezery mezi odstavci po
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER()
        {
            return "Nastavit mezery mezi odstavci po";
        }

        /// <summary>
        /// Čeká se na autorizaci
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message()
        {
            return "Čeká se na autorizaci";
        }

        /// <summary>
        /// Rozmazání
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_BLUR_name()
        {
            return "Rozmazání";
        }

        /// <summary>
        /// Potvrzovací kód vypršel
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message()
        {
            return "Potvrzovací kód vypršel";
        }

        /// <summary>
        /// Nastavit opakování textu
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT()
        {
            return "Nastavit opakování textu";
        }

        /// <summary>
        /// Pokud se v aplikaci APlay změní již importovaný seznam skladeb, je tento seznam v postranním panelu označen. Dokud jej neobnovíte, nic se nezmění.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description()
        {
            return "Pokud se v aplikaci APlay změní již importovaný seznam skladeb, je tento seznam v postranním panelu označen. Dokud jej neobnovíte, nic se nezmění.";
        }

        /// <summary>
        /// Nastavit playlisty
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_SET()
        {
            return "Nastavit playlisty";
        }

        /// <summary>
        /// PowerPoint jako prezentační…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title()
        {
            return "PowerPoint jako prezentační…";
        }

        /// <summary>
        /// Přechod na cloud
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button()
        {
            return "Přechod na cloud";
        }

        /// <summary>
        /// Přechod
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_TRANSITION_TAB_title()
        {
            return "Přechod";
        }

        /// <summary>
        /// Konfigurovat obrazovky…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title()
        {
            return "Konfigurovat obrazovky…";
        }

        /// <summary>
        /// Některé důležité části Adresáře pro zobrazení jsou uloženy v cloudové službě třetí strany a nyní budou staženy.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ICLOUD_ESSENTIALS_info()
        {
            return "Některé důležité části Adresáře pro zobrazení jsou uloženy v cloudové službě třetí strany a nyní budou staženy.";
        }

        /// <summary>
        /// Rozšiřte své cloudové úložiště upgradem svého tarifu.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message()
        {
            return "Rozšiřte své cloudové úložiště upgradem svého tarifu.";
        }

        /// <summary>
        /// Odebrat člena
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title()
        {
            return "Odebrat člena";
        }

        /// <summary>
        /// Nastavit směr posunu
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION()
        {
            return "Nastavit směr posunu";
        }

        /// <summary>
        /// Na vašem zařízení byly upraveny URL pro Almeria. Pokud jste tuto změnu neprovedli, kontaktujte zákaznickou podporu.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CUSTOM_URL_ALERT_message()
        {
            return "Na vašem zařízení byly upraveny URL pro Almeria. Pokud jste tuto změnu neprovedli, kontaktujte zákaznickou podporu.";
        }

        /// <summary>
        /// {0} Změny v souboru „ {1} “ nebylo možné použít. Tento krok byl z historie odstraněn.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_STEP_PARTIALLY_REFUSED_message(object p0, object p1)
        {
            return string.Format("{0} Změny v souboru „ {1} “ nebylo možné použít. Tento krok byl z historie odstraněn.", p0, p1);
        }

        /// <summary>
        /// Chyba zastavení
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STOP_ERROR_title()
        {
            return "Chyba zastavení";
        }

        /// <summary>
        /// Zarovnání
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label()
        {
            return "Zarovnání";
        }

        /// <summary>
        /// Mapování kláves
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_UNDO_KEY_MAPPING()
        {
            return "Mapování kláves";
        }

        /// <summary>
        /// Nepodařilo se načíst soubory z této složky
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title()
        {
            return "Nepodařilo se načíst soubory z této složky";
        }

        /// <summary>
        /// Nastavit gamma prolnutí okrajů
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA()
        {
            return "Nastavit gamma prolnutí okrajů";
        }

        /// <summary>
        /// Náhled obrazovky
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_SCREEN_PREVIEW_title()
        {
            return "Náhled obrazovky";
        }

        /// <summary>
        /// Odebrat vstupy
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title()
        {
            return "Odebrat vstupy";
        }

        /// <summary>
        /// Zadejte jméno
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder()
        {
            return "Zadejte jméno";
        }

        /// <summary>
        /// Přidat médium
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip()
        {
            return "Přidat médium";
        }

        /// <summary>
        /// Tvary
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title()
        {
            return "Tvary";
        }

        /// <summary>
        /// https://…/master.m3u8
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_URL_placeholder()
        {
            return "https://…/master.m3u8";
        }

        /// <summary>
        /// Zdarma
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title()
        {
            return "Zdarma";
        }

        /// <summary>
        /// Nastavit zdroj prezentace
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PRESENTATION()
        {
            return "Nastavit zdroj prezentace";
        }

        /// <summary>
        /// Vytvořit sbírku maker
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CREATE_MACRO_COLLECTION_title()
        {
            return "Vytvořit sbírku maker";
        }

        /// <summary>
        /// Velikost
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label()
        {
            return "Velikost";
        }

        /// <summary>
        /// Web
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_WEB_title()
        {
            return "Web";
        }

        /// <summary>
        /// Chybí platný token
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message()
        {
            return "Chybí platný token";
        }

        /// <summary>
        /// Nová knihovna
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_LIBRARY_name()
        {
            return "Nová knihovna";
        }

        /// <summary>
        /// Zpráva
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title()
        {
            return "Zpráva";
        }

        /// <summary>
        /// Nový import PowerPoint umožňuje zachování prvků snímků, médií, přechodů a staveb jako upravitelné, ProPresenter snímkové objekty.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title()
        {
            return "Nový import PowerPoint umožňuje zachování prvků snímků, médií, přechodů a staveb jako upravitelné, ProPresenter snímkové objekty.";
        }

        /// <summary>
        /// Název
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title()
        {
            return "Název";
        }

        /// <summary>
        /// Spustit makro
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title()
        {
            return "Spustit makro";
        }

        /// <summary>
        /// Přihlaste se do služby APlay, abyste mohli tuto položku prezentovat
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_LOGIN_REQUIRED_title()
        {
            return "Přihlaste se do služby APlay, abyste mohli tuto položku prezentovat";
        }

        /// <summary>
        /// Pracovní prostor nebyl opět aktualizován
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_title()
        {
            return "Pracovní prostor nebyl opět aktualizován";
        }

        /// <summary>
        /// Nastavit zápis akordů
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION()
        {
            return "Nastavit zápis akordů";
        }

        /// <summary>
        /// HDR - Rec. 2100
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title()
        {
            return "HDR - Rec. 2100";
        }

        /// <summary>
        /// Předplatit ProPresenter
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title()
        {
            return "Předplatit ProPresenter";
        }

        /// <summary>
        /// Automat. vypnout
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label()
        {
            return "Automat. vypnout";
        }

        /// <summary>
        /// Přejmenovat sbírku prvků
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_PROP_COLLECTION_NAME_title()
        {
            return "Přejmenovat sbírku prvků";
        }

        /// <summary>
        /// Nastavit posunování textu
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT()
        {
            return "Nastavit posunování textu";
        }

        /// <summary>
        /// HODINY: {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title(object p0)
        {
            return string.Format("HODINY: {0}", p0);
        }

        /// <summary>
        /// Automaticky
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title()
        {
            return "Automaticky";
        }

        /// <summary>
        /// Efekty a přechody
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS()
        {
            return "Efekty a přechody";
        }

        /// <summary>
        /// Hlasitost
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title()
        {
            return "Hlasitost";
        }

        /// <summary>
        /// Značky přehrávání
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
        {
            return "Značky přehrávání";
        }

        /// <summary>
        /// Kanál ProPresenter
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label()
        {
            return "Kanál ProPresenter";
        }

        /// <summary>
        /// Nastavit velikost znaků
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_CAPITALIZATION()
        {
            return "Nastavit velikost znaků";
        }

        /// <summary>
        /// Nastavit přechod
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_TRANSITION()
        {
            return "Nastavit přechod";
        }

        /// <summary>
        /// Almeria je lepším způsobem živého vysílání s bezkonkurenční kvalitou a stabilitou. Zvyšte sledovanost a průměrnou délku sledování tím, že eliminujete neplánované „speciální efekty“ jako zasekávání, výpadky a závady. Díky této technologii můžete udržet perfektní vysílání i při úplném výpadku internetu nebo na slabším připojení, jako např. prostřednictvím hotspotu.
        ///
        ///Vysílání lze posílat na více platforem současně, například Facebook, YouTube, mobilní aplikace, webové stránky nebo pomocí vložených kódů. Vysílání navíc můžete spustit znovu později díky plánované simulaci živého vysílání. Poznejte své publikum díky živé a agregované analýze.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_MARKETING_description()
        {
            return "Almeria je lepším způsobem živého vysílání s bezkonkurenční kvalitou a stabilitou. Zvyšte sledovanost a průměrnou délku sledování tím, že eliminujete neplánované „speciální efekty“ jako zasekávání, výpadky a závady. Díky této technologii můžete udržet perfektní vysílání i při úplném výpadku internetu nebo na slabším připojení, jako např. prostřednictvím hotspotu.\n\nVysílání lze posílat na více platforem současně, například Facebook, YouTube, mobilní aplikace, webové stránky nebo pomocí vložených kódů. Vysílání navíc můžete spustit znovu později díky plánované simulaci živého vysílání. Poznejte své publikum díky živé a agregované analýze.";
        }

        /// <summary>
        /// Kapitola
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_CHAPTER_title()
        {
            return "Kapitola";
        }

        /// <summary>
        /// Obrazovky
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_MENU_title()
        {
            return "Obrazovky";
        }

        /// <summary>
        /// Časovače
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_TIMER_title()
        {
            return "Časovače";
        }

        /// <summary>
        /// Opakovat
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_MENU_ITEM_title()
        {
            return "Opakovat";
        }

        /// <summary>
        /// Následující položka playlistu:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
        {
            return "Následující položka playlistu:";
        }

        /// <summary>
        /// Média
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_PAGE_title()
        {
            return "Média";
        }

        /// <summary>
        /// Audio
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_AUDIO()
        {
            return "Audio";
        }

        /// <summary>
        /// Améba
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_AMOEBA_name()
        {
            return "Améba";
        }

        /// <summary>
        /// Stahování z iCloudu
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_ICLOUD_DOWNLOADING_tooltip()
        {
            return "Stahování z iCloudu";
        }

        /// <summary>
        /// Neplatná velikost snímku
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SLIDE_SIZE_INVALID_ALERT_message()
        {
            return "Neplatná velikost snímku";
        }

        /// <summary>
        /// Přejít na následující časovač...
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_GO_TO_NEXT_TIMER_title()
        {
            return "Přejít na následující časovač...";
        }

        /// <summary>
        /// Syphon
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_SYPHON()
        {
            return "Syphon";
        }

        /// <summary>
        /// Spustit snímek:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_SLIDE_label()
        {
            return "Spustit snímek:";
        }

        /// <summary>
        /// Kontrola účtu pro službu Cloud…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message()
        {
            return "Kontrola účtu pro službu Cloud…";
        }

    }
}
#pragma warning restore 1591
