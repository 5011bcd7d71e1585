using System;

namespace Pro.Common.SourceGenerator.Translations;

public partial class CsProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Undo title for restoring a bible slide from its original reference
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_BIBLE_SET_REFERENCE()
    {
        return "Nastavit odkaz na Bibli";
    }

    /// <summary>
    /// Used in link popup to select items (e.g.presentations) in playlist
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title()
    {
        return "Název playlistu";
    }

    /// <summary>
    /// The title for the 'BOTTOM' mask position in the scroll window inspector.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label()
    {
        return "DOLE";
    }

    /// <summary>
    /// Option in the 'Dismiss message' preference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title()
    {
        return "Po čase";
    }

    /// <summary>
    /// Onboarding window, explains what Cloud mode is
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help()
    {
        return "Cloud vyžaduje připojení k internetu. Jakmile budete opět online, můžete svůj pracovní prostor přesunout do cloudu.";
    }

    /// <summary>
    /// Registration window
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label()
    {
        return "Nemáte předplatné ProPresenter?";
    }

    /// <summary>
    /// Used in link popup to select an presentation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title()
    {
        return "Prezentace";
    }

    /// <summary>
    /// Editor context menu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_PASTE_TEXT_STYLE_title()
    {
        return "Vložit styl textu";
    }

    /// <summary>
    /// Alert message when trying to quit ProPresenter during feedback upload
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info()
    {
        return "Ukončení ProPresenteru zruší nahrávání zpětné vazby pro společnost MelvoVio.";
    }

    /// <summary>
    /// An error message that is displayed when there is an error while trying to duplicate a workspace.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message()
    {
        return "Pracovní prostor se nepodařilo duplikovat.";
    }

    /// <summary>
    /// A error that occurs when the application fails to download a Planning Center attachment. Include the placeholder for an error message about what went wrong.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_ATTACHMENT_DOWNLOAD_FAILED_message(object p0)
    {
        return string.Format("Planning Center nemohlo soubor odeslat (chyba {0}). Zkuste jej stáhnout znovu.", p0);
    }

    /// <summary>
    /// A button to load stored data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title()
    {
        return "Pokračovat bez registrace";
    }

    /// <summary>
    /// Playlist view description for reload error
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_RELOAD_INVALID_DOCUMENT_description()
    {
        return "Core vrátil neplatný dokument se seznamem skladeb.";
    }

    /// <summary>
    /// A description of an action in the undo menu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE()
    {
        return "Přesunout narážku timeline";
    }

    /// <summary>
    /// The new preset title default value
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title()
    {
        return "Nová předvolba efektu";
    }

    /// <summary>
    /// Button to import a custom icon.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title()
    {
        return "Importovat ikonu";
    }

    /// <summary>
    /// Import progress label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_CONVERTING_label(object p0)
    {
        return string.Format("Převádění {0}", p0);
    }

    /// <summary>
    /// A button to clear the map.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title()
    {
        return "Vymazat";
    }

    /// <summary>
    /// Context menu item in the media bin recording preset box
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title()
    {
        return "Přechod na vymazání";
    }

    /// <summary>
    /// Tooltip for the timer start/stop button when running.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip()
    {
        return "Zastavit časovač";
    }

    /// <summary>
    /// A description of an action in the undo menu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE()
    {
        return "Nastavit akci časovače";
    }

    /// <summary>
    /// Title of a default group bridge.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title()
    {
        return "3. most";
    }

    /// <summary>
    /// A description of an action in the undo menu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT()
    {
        return "Nastavit formát času";
    }

    /// <summary>
    /// Button in sidebar to edit auto advance settings
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title()
    {
        return "Upravit";
    }

    /// <summary>
    /// Workspace loading progress window title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LOADING_PROGRESS_title()
    {
        return "Otevření pracovního prostoru";
    }

    /// <summary>
    /// Label for the intensity on a screen edge blend configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label()
    {
        return "Intenzita";
    }

    /// <summary>
    /// Button title to clear channel mapping
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title()
    {
        return "Vymazat";
    }

    /// <summary>
    /// Editor arrangement toolbar, show live audience button tooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_BUTTON_tooltip()
    {
        return "Zobrazit aktuální snímek";
    }

    /// <summary>
    /// Import scaling preferences background section
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_SCALING_BACKGROUND_title()
    {
        return "Pozadí";
    }

    /// <summary>
    /// Undo description for set visibility criteria
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA()
    {
        return "Kritéria viditelnosti";
    }

    /// <summary>
    /// Animate text effect name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ANIMATE_name()
    {
        return "Animace";
    }

    /// <summary>
    /// Undo description
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR()
    {
        return "Nastavit barvu přechodu";
    }

    /// <summary>
    /// The title of the 'Clear all layers' action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_ALL_title()
    {
        return "Vymazat vše";
    }

    /// <summary>
    /// First sign up button.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SIGN_UP_title()
    {
        return "Registrovat";
    }

    /// <summary>
    /// The control's exporting button title.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_EXPORT_title()
    {
        return "Exportovat mapování kláves";
    }

    /// <summary>
    /// Title of global shape.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ROUNDED_RECTANGLE()
    {
        return "Zakulacený obdélník";
    }

    /// <summary>
    /// Explanation for the Set Resource to Timeline Duration behavior
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_FOREGROUND_MEDIA_EXPLANATION_label()
    {
        return "Obsahuje-li snímek video v popředí, poslední frame se zobrazí po dobu této stopáže.";
    }

    /// <summary>
    /// Button to add an audio item.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_HEADER_ADD_BUTTON_tooltip()
    {
        return "Přidat audio stopu";
    }

    /// <summary>
    /// Text editor graphics web source link.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_WEB_FILL_LINK_label(object p0)
    {
        return string.Format("URL: {0}", p0);
    }

    /// <summary>
    /// Button to show the selected slide live to audience.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_BUTTON_title()
    {
        return "Zobrazit";
    }

    /// <summary>
    /// Title of the error icon indicating an error with the associated setting.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_ERROR_title()
    {
        return "Chyba";
    }

    /// <summary>
    /// Insert Object button
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_CURRENT_SLIDE_OBJECT_tooltip()
    {
        return "Vložit objekt aktuálního snímku";
    }

    /// <summary>
    /// Downloads popover format string for the time remaining (seconds only).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_SECOND_ONLY_format(object p0)
    {
        return string.Format("{0} s", p0);
    }

    /// <summary>
    /// Button title for starting recording
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_BUTTON_label()
    {
        return "Spustit záznam";
    }

    /// <summary>
    /// Title for calendar mode when there are no events
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_EVENT_label()
    {
        return "Žádné události";
    }

    /// <summary>
    /// Crash report dialog label warning about invalid issues stopping report from being submitted
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_NOT_SUBMITTED_label()
    {
        return "Hlášení nebylo odesláno. Opravte chyby.";
    }

    /// <summary>
    /// The title of the 'Stop Timeline' DMX mapped action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_title()
    {
        return "Zastavit časovou osu prezentace";
    }

    /// <summary>
    /// Effect name for the stars pattern effect.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_STARS_name()
    {
        return "Hvězdy";
    }

    /// <summary>
    /// The title of the clear to logo action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_TO_LOGO_title()
    {
        return "Vymazat k logu";
    }

    /// <summary>
    /// The title of the configure screens button.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_CONFIGURE_SCREENS_title()
    {
        return "Konfigurovat obrazovky…";
    }

    /// <summary>
    /// Device Settings view title.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_title()
    {
        return "Nastavení zařízení";
    }

    /// <summary>
    /// Title for reset workspace name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_RESET_BUTTON_title()
    {
        return "Obnovit seznam pracovních prostorů";
    }

    /// <summary>
    /// Button to confirm quitting with uncommitted changes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ANYWAYS_BUTTON_title()
    {
        return "Přesto ukončit";
    }

    /// <summary>
    /// Partially migrated cloud workspace media playlists
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_PLAYLISTS()
    {
        return "Všechny seznamy skladeb v médiích";
    }

    /// <summary>
    /// A title with the group tint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_TINT_title()
    {
        return "Barva";
    }

    /// <summary>
    /// Event type optional name section header
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_EVENT_OPTIONAL_NAME_title()
    {
        return "Volitelný název";
    }

    /// <summary>
    /// Account settings signed out seat description
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_SIGNED_OUT_label()
    {
        return "Odhlášen";
    }

    /// <summary>
    /// Column in issue resolver window for task (issue names are categorized into tasks)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_ISSUE()
    {
        return "Úkol";
    }

    /// <summary>
    /// The title of the enable Stage mode menu option.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_ENABLE_STAGE_title()
    {
        return "Zapnout Stage";
    }

    /// <summary>
    /// The title of the trigger resource label.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_AUDIO_label()
    {
        return "Spustit audio:";
    }

    /// <summary>
    /// A label to show the last Note ID and Velocity value that ProPresenter received on the configured MIDI device.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_LAST_NOTE_label(object p0, object p1)
    {
        return string.Format("Poslední nota: {0}, Intenzita: {1}", p0, p1);
    }

    /// <summary>
    /// The title for undo group of changing gamma level on multiple screens
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_GAMMA_LEVEL()
    {
        return "Nastavit úroveň gamma obrazovky";
    }

    /// <summary>
    /// Presentation inspector copyright header
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_HEADER_label()
    {
        return "Autorská práva";
    }

    /// <summary>
    /// The title for the group of disabled slides
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_DISABLED_SLIDE_title()
    {
        return "Vypnuté snímky";
    }

    /// <summary>
    /// Purchase Subscription title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_info()
    {
        return "Nenechte si ujít nejnovější funkce. Zakupte si předplatné ProPresenter a zůstaňte v obraze ohledně nových verzí.";
    }

    /// <summary>
    /// search bar placeholder with menu options
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SEARCH_PLACEHOLDER_title()
    {
        return "Hledat";
    }

    /// <summary>
    /// The description of an undo action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_GROUP_COLOR_SET_SOURCE()
    {
        return "Nastavit výplně skupiny dynamického prvku";
    }

    /// <summary>
    /// Countdown duration field label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_DURATION_title()
    {
        return "Stopáž";
    }

    /// <summary>
    /// Title for the Clear to Logo action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_TO_LOGO_title()
    {
        return "Vymazat k logu";
    }

    /// <summary>
    /// The title for the acknowledgment licences button.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACKNOWLEDGMENT_VIEW_LICENSE_BUTTON_title()
    {
        return "Licence";
    }

    /// <summary>
    /// The title for the invalid size alert.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_message()
    {
        return "Neplatná velikost";
    }

    /// <summary>
    /// Effect name for "Emboss".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_EMBOSS_name()
    {
        return "Reliéf";
    }

    /// <summary>
    /// Label shown while attachments are uploading
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_IN_PROGRESS_label()
    {
        return "Probíhající nahrávání příloh";
    }

    /// <summary>
    /// Arrange layout for horizontal align right menu item
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_RIGHT_title()
    {
        return "Vpravo";
    }

    /// <summary>
    /// Solo toggle button tooltip.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SOLO_BUTTON_title()
    {
        return "S";
    }

    /// <summary>
    /// Import asset prefix for assets that have been changed, placed to end of asset name when there is a name conflict
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_name(object p0)
    {
        return string.Format("{0} (Předchozí aktualizace)", p0);
    }

    /// <summary>
    /// Effect name for color filter 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_FILTER_name()
    {
        return "Barevný filtr";
    }

    /// <summary>
    /// The description of an undo action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_ADD_plural()
    {
        return "Přidat snímky";
    }

    /// <summary>
    /// Messages Details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_DETAIL_title()
    {
        return "PODROBNOSTI";
    }

    /// <summary>
    /// Alert message that shows when attempting to export to ProDisplay without logging in to MelvoVio account.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_message()
    {
        return "Chcete-li pokračovat, musíte se přihlásit ke svému účtu MelvoVio.";
    }

    /// <summary>
    /// The title of the 'middle' option on the main menu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_MIDDLE_title()
    {
        return "Uprostřed";
    }

    /// <summary>
    /// The title for undo group of changing black level on multiple screens
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLACK_LEVEL()
    {
        return "Nastavit úroveň černé obrazovky";
    }

    /// <summary>
    /// Context menu item title for stopping the recording.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_CAPTURE_title()
    {
        return "Zastavit záznam";
    }

    /// <summary>
    /// The title for Undo to take.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT()
    {
        return "Nastavit přechod textu";
    }

    /// <summary>
    /// The title of the install update button.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_title()
    {
        return "Instalovat aktualizaci";
    }

    /// <summary>
    /// Cloud mode window signed out explanation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_SIGNED_OUT_help()
    {
        return "Chcete-li přejít na pracovní prostor v cloudu, musíte se přihlásit s aktivním předplatným";
    }

    /// <summary>
    /// Service preferences error alert
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOKEN_EXPIRED_message(object p0)
    {
        return string.Format("Uživatelský token vypršel. {0}", p0);
    }

    /// <summary>
    /// Automatically install most recent beta release and get preview builds option.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_BETA_label()
    {
        return "Nejnovější Beta";
    }

    /// <summary>
    /// Effect name for "Dispersive Blur".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISPERSION_BLUR_name()
    {
        return "Disperzní rozmazání";
    }

    /// <summary>
    /// Label indicating that the transition search produced no results
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NO_SEARCH_RESULTS_label()
    {
        return "Žádné výsledky";
    }

    /// <summary>
    /// Formatted transition button title.  First argument is the transition name.  Second argument is the duration, in seconds.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_VIEW_TRANSITION_BUTTON_FORMAT_title(object p0, object p1)
    {
        return string.Format("{0}: {1} s", p0, p1);
    }

    /// <summary>
    /// Title for network connectivity issue while requesting cloud pricing information
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_ERROR_ALERT_title()
    {
        return "Nelze načíst informace o cenách";
    }

    /// <summary>
    /// Macro section
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MACRO_title()
    {
        return "Makro";
    }

    /// <summary>
    /// Text inspector inspector character spacing submenu item title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_SUBMENU_title()
    {
        return "Odsazení znaků";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_FROM_title()
    {
        return "Sestava od";
    }

    /// <summary>
    /// Undo description
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SLIDE_TARGET()
    {
        return "Nastavit cíl snímku";
    }

    /// <summary>
    /// Help link on the welcome window when the user has multiple displays.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_HELP_LINK_title()
    {
        return "Otevřít konfiguraci na celou obrazovku >";
    }

    /// <summary>
    /// The section header for cloud workspace
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_title()
    {
        return "Cloudové pracovní prostředí";
    }

    /// <summary>
    /// The title of the 'left' option on the main menu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_LEFT_title()
    {
        return "Vlevo";
    }

    /// <summary>
    /// The title for the 'Quicktime (HAP Q Alpha)' option
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPQAlpha_title()
    {
        return "HAP Q Alpha";
    }

    /// <summary>
    /// Undo action for setting the list type in the text editor.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_SET_TYPE()
    {
        return "Nastavit typ seznamu";
    }

    /// <summary>
    /// The title of the 'Previous' value of the playback marker type protobuf.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_PREVIOUS()
    {
        return "Předchozí";
    }

    /// <summary>
    /// Bulk Convert to Cloud Confirm title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_title(object p0, object p1)
    {
        return string.Format("Opravdu chcete převést stránku {0} na cloudový pracovní prostor a nahrát její obsah z adresy {1} do cloudu?", p0, p1);
    }

    /// <summary>
    /// Insert Object button
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_CUSTOM_SHAPE_OBJECT_tooltip()
    {
        return "Vložit vlastní tvarový objekt";
    }

    /// <summary>
    /// Preferences Bible Display Translation Slide Presets tooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_tooltip()
    {
        return "Zahrnout překlad písma Bible u každého odkazu";
    }

    /// <summary>
    /// Editor view slide shape inspector radius label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_RADIUS_label(object p0)
    {
        return string.Format("Poloměr: {0} %", p0);
    }

    /// <summary>
    /// toolbar editor insert button > Slide
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_ADD()
    {
        return "Přidat snímek";
    }

    /// <summary>
    /// The description of an undo action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REMOVE_plural()
    {
        return "Odebrat efekty";
    }

    /// <summary>
    /// Parameter control name for a Light Position Spiral Galaxy pattern effect.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_Y_name()
    {
        return "Světlo Y";
    }

    /// <summary>
    /// Main Toolbar Theme Button ToolTip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_THEME_BUTTON_toolTip()
    {
        return "Použít motiv u tohoto výběru";
    }

    /// <summary>
    /// Graphic type linked object label.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_LINKED_OBJECT_title()
    {
        return "Připojený objekt";
    }

    /// <summary>
    /// Onboarding wizard text for partial presentation playlists migration
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATION_PLAYLISTS()
    {
        return "Všechny seznamy skladeb k prezentacím";
    }

    /// <summary>
    /// Bible header scripture lookup field
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_SCRIPTURE_LOOKUP_placeholder()
    {
        return "Hledání v Písmu";
    }

    /// <summary>
    /// The description of the 'Go to Beginning' DMX mapped action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_description()
    {
        return "Přeskočí ovládací prvky videa na začátek";
    }

    /// <summary>
    /// The sign in button title.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_IN_BUTTON_title()
    {
        return "Přihlásit se";
    }

    /// <summary>
    /// Capturing settings calendar item menu item title.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CAPTURE_SETTINGS_title()
    {
        return "Nastavení záznamu…";
    }

    /// <summary>
    /// Cost of countdowns download.  Expects one argument - a count.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_PLURAL_title(object p0)
    {
        return string.Format("Odpočty: {0}", p0);
    }

    /// <summary>
    /// The title of the 'Art-Net' controller.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_title()
    {
        return "Art-Net";
    }

    /// <summary>
    /// Global dialog option.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_REMEMBER_MY_CHOICE_title()
    {
        return "Zapamatovat volbu";
    }

    /// <summary>
    /// Label for the channels in the cue audio inspector.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_label()
    {
        return "Kanály";
    }
}
