using System.CodeDom.Compiler;
// ReSharper disable JoinDeclarationAndInitializer
// ReSharper disable StringLiteralTypo
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo

namespace Pro.Common.SourceGenerator.Translations;
public partial class NoProPresenterTranslation : IProPresenterTranslation
{
    #region _LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_

    /// <summary>Key: <c>_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_&lt;p0,p1&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(object p0, object p1)
    {
        return $"{p0} dokumenter og {p1} mediafiler kunne ikke inkluderes, så de mangler i resultatet:";
    }

    #endregion

    #region _ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE

    /// <summary>Key: <c>_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE()
    {
        return $"Ingen oppdatering var tilgjengelig.";
    }

    #endregion

    #region _MAIN_TOOLBAR_STAGE_BUTTON_label

    /// <summary>Key: <c>_MAIN_TOOLBAR_STAGE_BUTTON_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STAGE_BUTTON_label()
    {
        return $"Scene";
    }

    #endregion

    #region _SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title

    /// <summary>Key: <c>_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title()
    {
        return $"Fjern medier";
    }

    #endregion

    #region _TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title

    /// <summary>Key: <c>_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title()
    {
        return $"Alle sceneskjermer";
    }

    #endregion

    #region _STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip

    /// <summary>Key: <c>_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip()
    {
        return $"Tilbake til alle klistremerker";
    }

    #endregion

    #region _COMMUNICATION_DEVICE_ROSSTALK_title

    /// <summary>Key: <c>_COMMUNICATION_DEVICE_ROSSTALK_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_ROSSTALK_title()
    {
        return $"RossTalk";
    }

    #endregion

    #region _CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label

    /// <summary>Key: <c>_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label()
    {
        return $"Formatér";
    }

    #endregion

    #region _UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH

    /// <summary>Key: <c>_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH()
    {
        return $"Endret for én måned siden";
    }

    #endregion

    #region _UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL

    /// <summary>Key: <c>_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL()
    {
        return $"Angi presentasjons-URL-adresse";
    }

    #endregion

    #region _DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label

    /// <summary>Key: <c>_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
    {
        return $"Spill av:";
    }

    #endregion

    #region _REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title

    /// <summary>Key: <c>_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title()
    {
        return $"Åpne kontoinnstillinger";
    }

    #endregion

    #region _USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message

    /// <summary>Key: <c>_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message_&lt;p0,p1&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message(object p0, object p1)
    {
        return $"Denne filen er på {p0} byte. Maksimal tillatt størrelse er {p1} byte.";
    }

    #endregion

    #region _UNDO_DOCUMENT_CUE_REMOVE

    /// <summary>Key: <c>_UNDO_DOCUMENT_CUE_REMOVE</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REMOVE()
    {
        return $"Fjern indikator";
    }

    #endregion

    #region _EXPORT_TO_PRODISPLAY_FAILED_title

    /// <summary>Key: <c>_EXPORT_TO_PRODISPLAY_FAILED_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_title()
    {
        return $"Opplastingen mislyktes";
    }

    #endregion

    #region _UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP

    /// <summary>Key: <c>_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP()
    {
        return $"Velg tøm gruppe-handling";
    }

    #endregion

    #region _UNDO_EDITOR_TEXT_SET_LINE_SPACING

    /// <summary>Key: <c>_UNDO_EDITOR_TEXT_SET_LINE_SPACING</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_SPACING()
    {
        return $"Angi linjeavstand";
    }

    #endregion

    #region _CALENDAR_VIEW_EVENT_NAME_placeholder

    /// <summary>Key: <c>_CALENDAR_VIEW_EVENT_NAME_placeholder</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_NAME_placeholder()
    {
        return $"Arrangementsnavn";
    }

    #endregion

    #region _UNIFIED_ONBOARDING_SIGN_IN_WAITING_message

    /// <summary>Key: <c>_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message()
    {
        return $"Venter på at du skal logge på nettleseren din…";
    }

    #endregion

    #region _MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title

    /// <summary>Key: <c>_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title()
    {
        return $"Hold siste ramme";
    }

    #endregion

    #region _UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION

    /// <summary>Key: <c>_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION()
    {
        return $"Angi grad av uskarphet";
    }

    #endregion

    #region _LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title

    /// <summary>Key: <c>_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title()
    {
        return $"Nytt medieelement…";
    }

    #endregion

    #region _SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title

    /// <summary>Key: <c>_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title()
    {
        return $"Slå automatisk på skjermer ved oppstart";
    }

    #endregion

    #region _GLOBAL_INVALID_IP_ADDRESS_ERROR_info

    /// <summary>Key: <c>_GLOBAL_INVALID_IP_ADDRESS_ERROR_info_&lt;p0&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_info(object p0)
    {
        return $"{p0} er en ugyldig IP-adresse. Skriv inn en gyldig IP-adresse.";
    }

    #endregion

    #region _UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message

    /// <summary>Key: <c>_UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message()
    {
        return $"ProPresenter kunne ikke sjekke organisasjonens navn på skyen slik at dette arbeidsområdet forblir på denne enheten. Du kan flytte det til Sky senere.";
    }

    #endregion

    #region _THUMBNAIL_OVERLAY_RELINK_MEDIA_title

    /// <summary>Key: <c>_THUMBNAIL_OVERLAY_RELINK_MEDIA_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THUMBNAIL_OVERLAY_RELINK_MEDIA_title()
    {
        return $"Klikk for å koble til medier";
    }

    #endregion

    #region _EFFECT_PARAMETER_GREEN_name

    /// <summary>Key: <c>_EFFECT_PARAMETER_GREEN_name</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_GREEN_name()
    {
        return $"Grønn";
    }

    #endregion

    #region _ALMERIA_STREAM_STATUS_STARTED_title

    /// <summary>Key: <c>_ALMERIA_STREAM_STATUS_STARTED_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STARTED_title()
    {
        return $"Startet";
    }

    #endregion

    #region _CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label

    /// <summary>Key: <c>_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label()
    {
        return $"Automatisk";
    }

    #endregion

    #region _LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title

    /// <summary>Key: <c>_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title()
    {
        return $"Eksporter som bunt ...";
    }

    #endregion

    #region _UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR

    /// <summary>Key: <c>_UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR()
    {
        return $"Alle kalenderhendelser";
    }

    #endregion

    #region _KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title

    /// <summary>Key: <c>_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title()
    {
        return $"Konflikter";
    }

    #endregion

    #region _TRANSITIONS_MAGNETIC_FILINGS_name

    /// <summary>Key: <c>_TRANSITIONS_MAGNETIC_FILINGS_name</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MAGNETIC_FILINGS_name()
    {
        return $"Magnetic Filings";
    }

    #endregion

    #region _UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button

    /// <summary>Key: <c>_UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button()
    {
        return $"Rapporter en feil";
    }

    #endregion

    #region _REGISTRATION_UNLICENSED_SUCCESS_label

    /// <summary>Key: <c>_REGISTRATION_UNLICENSED_SUCCESS_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_SUCCESS_label()
    {
        return $"Du er logget på, men din organisasjon har ikke et aktivt ProPresenter abonnement. Vannmerker vil bli vist på outputs, og Skyarbeidsområder er ikke tilgjengelig.";
    }

    #endregion

    #region _REFLOW_EDITOR_INSERT_SLIDE_BREAK_title

    /// <summary>Key: <c>_REFLOW_EDITOR_INSERT_SLIDE_BREAK_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_INSERT_SLIDE_BREAK_title()
    {
        return $"Sett inn lysbildeskille";
    }

    #endregion

    #region _USER_FEEDBACK_NO_NETWORK_text

    /// <summary>Key: <c>_USER_FEEDBACK_NO_NETWORK_text</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_NO_NETWORK_text()
    {
        return $"Ingen nettverkstilkobling er registrert.";
    }

    #endregion

    #region _CLEAR_GROUPS_VIDEO_INPUT_LAYER_title

    /// <summary>Key: <c>_CLEAR_GROUPS_VIDEO_INPUT_LAYER_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_VIDEO_INPUT_LAYER_title()
    {
        return $"Videoinndata";
    }

    #endregion

    #region _PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label

    /// <summary>Key: <c>_PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label()
    {
        return $"Lagre til globale etiketter";
    }

    #endregion

    #region _SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description

    /// <summary>Key: <c>_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description()
    {
        return $"Fjerner lydlaget";
    }

    #endregion

    #region _UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT

    /// <summary>Key: <c>_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT()
    {
        return $"Angi vertikal justering av linjefyllmaske";
    }

    #endregion

    #region _SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message

    /// <summary>Key: <c>_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message()
    {
        return $"Ugyldig skjermnavn!";
    }

    #endregion

    #region _AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title

    /// <summary>Key: <c>_AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title()
    {
        return $"Tilordning …";
    }

    #endregion

    #region _UBIQUITY_ICLOUD_DOWNLOADING_info

    /// <summary>Key: <c>_UBIQUITY_ICLOUD_DOWNLOADING_info_&lt;p0&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_DOWNLOADING_info(object p0)
    {
        return $"Laster ned {p0} fra iCloud. Hvis du avbryter, blir det som om filen ikke eksisterer.";
    }

    #endregion

    #region _EXPORT_TO_PRODISPLAY_TAGS_description

    /// <summary>Key: <c>_EXPORT_TO_PRODISPLAY_TAGS_description</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_TAGS_description()
    {
        return $"Legg til en tagg så det er enkelt å finne og vise hvor som helst.";
    }

    #endregion

    #region _EDITOR_MENU_END_DRAWING_title

    /// <summary>Key: <c>_EDITOR_MENU_END_DRAWING_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_END_DRAWING_title()
    {
        return $"Slutt å tegne";
    }

    #endregion

    #region _SETTINGS_NETWORK_OBSERVER_title

    /// <summary>Key: <c>_SETTINGS_NETWORK_OBSERVER_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_OBSERVER_title()
    {
        return $"Observatør";
    }

    #endregion

    #region _EDITOR_MENU_INSERT_SLIDE_LABEL_title

    /// <summary>Key: <c>_EDITOR_MENU_INSERT_SLIDE_LABEL_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_LABEL_title()
    {
        return $"Etiketter";
    }

    #endregion

    #region _UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO

    /// <summary>Key: <c>_UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO()
    {
        return $"Lås størrelsesforhold";
    }

    #endregion

    #region _MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title

    /// <summary>Key: <c>_MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title()
    {
        return $"Begynn å snakke";
    }

    #endregion

    #region _LEGACY_MIGRATION_START_FRESH_RELAUNCH_button

    /// <summary>Key: <c>_LEGACY_MIGRATION_START_FRESH_RELAUNCH_button</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_button()
    {
        return $"Omstart";
    }

    #endregion

    #region _SETTINGS_UPDATES_CHECK_NOW_BUTTON_title

    /// <summary>Key: <c>_SETTINGS_UPDATES_CHECK_NOW_BUTTON_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_CHECK_NOW_BUTTON_title()
    {
        return $"Sjekk nå";
    }

    #endregion

    #region _GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title

    /// <summary>Key: <c>_GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title()
    {
        return $"Tilgjengelige tokener";
    }

    #endregion

    #region _MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title

    /// <summary>Key: <c>_MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title()
    {
        return $"Tilpass lysbilde";
    }

    #endregion

    #region _UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS

    /// <summary>Key: <c>_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS()
    {
        return $"Angi avsnitt innstillinger";
    }

    #endregion

    #region _EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label

    /// <summary>Key: <c>_EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label()
    {
        return $"Ny utløsning";
    }

    #endregion

    #region _AUDIO_INPUT_ACTION_ERROR_tooltip

    /// <summary>Key: <c>_AUDIO_INPUT_ACTION_ERROR_tooltip</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_ERROR_tooltip()
    {
        return $"Konfigurasjon for lydinndatahandling er ugyldig";
    }

    #endregion

    #region _IMPORT_POWERPOINT_OPTIONS_ALERT_title

    /// <summary>Key: <c>_IMPORT_POWERPOINT_OPTIONS_ALERT_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_title()
    {
        return $"Importer PowerPoint";
    }

    #endregion

    #region _EDITOR_MENU_INSERT_TEXT_title

    /// <summary>Key: <c>_EDITOR_MENU_INSERT_TEXT_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_TEXT_title()
    {
        return $"Tekst";
    }

    #endregion

    #region _CLEAR_GROUPS_NAME_ALREADY_EXISTS_title

    /// <summary>Key: <c>_CLEAR_GROUPS_NAME_ALREADY_EXISTS_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_title()
    {
        return $"Kan ikke ombenevne tøm gruppe";
    }

    #endregion

    #region _LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title

    /// <summary>Key: <c>_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title()
    {
        return $"Navn på arbeidsområdet kan ikke være blankt.";
    }

    #endregion

    #region _LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label

    /// <summary>Key: <c>_LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label()
    {
        return $"Ikke tilgjengelig";
    }

    #endregion

    #region _UNDO_PROPS_GROUP_SINGLEMODE

    /// <summary>Key: <c>_UNDO_PROPS_GROUP_SINGLEMODE</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_SINGLEMODE()
    {
        return $"Innstilling av enkelmodus for rekvisittgruppe";
    }

    #endregion

    #region _EFFECT_PARAMETER_FLICKER_name

    /// <summary>Key: <c>_EFFECT_PARAMETER_FLICKER_name</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_FLICKER_name()
    {
        return $"Flicker (";
    }

    #endregion

    #region _PROP_COLLECTION_DEFAULT_name

    /// <summary>Key: <c>_PROP_COLLECTION_DEFAULT_name</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_COLLECTION_DEFAULT_name()
    {
        return $"Standard utvalg";
    }

    #endregion

    #region _SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title

    /// <summary>Key: <c>_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title()
    {
        return $"Installer oppdatering";
    }

    #endregion

    #region _AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label

    /// <summary>Key: <c>_AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label()
    {
        return $"Enhetskanal";
    }

    #endregion

    #region _TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title

    /// <summary>Key: <c>_TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title()
    {
        return $"Alle på en gang";
    }

    #endregion

    #region _CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail

    /// <summary>Key: <c>_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail_&lt;p0&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail(object p0)
    {
        return $"{p0}: Skytjenesten returnerte en feil";
    }

    #endregion

    #region _SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip

    /// <summary>Key: <c>_SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip()
    {
        return $"Slett miniatyrbilde";
    }

    #endregion

    #region _CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title

    /// <summary>Key: <c>_CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title()
    {
        return $"Inspektør …";
    }

    #endregion

    #region _EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message

    /// <summary>Key: <c>_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message_&lt;p0&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message(object p0)
    {
        return $"Vi kan ikke fullføre sending av {p0} presentasjoner til ProDisplay. Noe som allerede var sendt er fortsatt der.";
    }

    #endregion

    #region _RECORDING_WINDOW_ENCODING_480P302_title

    /// <summary>Key: <c>_RECORDING_WINDOW_ENCODING_480P302_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_480P302_title()
    {
        return $"480p30 (2 Mbps)";
    }

    #endregion

    #region _UNDO_MEDIA_EFFECT_INSERT

    /// <summary>Key: <c>_UNDO_MEDIA_EFFECT_INSERT</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_INSERT()
    {
        return $"Sett inn effekt";
    }

    #endregion

    #region _FOLDER_PERMISSION_ALERT_message

    /// <summary>Key: <c>_FOLDER_PERMISSION_ALERT_message_&lt;p0&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_message(object p0)
    {
        return $"ProPresenter trenger tilgang til «{p0}». Sørg for at du har riktig tillatelse til å få tilgang til mappen og filene den inneholder.";
    }

    #endregion

    #region _APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message

    /// <summary>Key: <c>_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message()
    {
        return $"Ingenting ble lagt til biblioteket. Sjekk Internett-tilkoblingen din, og prøv på nytt.";
    }

    #endregion

    #region _SETTINGS_AUDIO_WAVE_OUT_HEADER_title

    /// <summary>Key: <c>_SETTINGS_AUDIO_WAVE_OUT_HEADER_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_WAVE_OUT_HEADER_title()
    {
        return $"Wave Out";
    }

    #endregion

    #region _CRASH_RECOVERY_CLOSE_BUTTON_title

    /// <summary>Key: <c>_CRASH_RECOVERY_CLOSE_BUTTON_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_CLOSE_BUTTON_title()
    {
        return $"Lukk";
    }

    #endregion

    #region _ACTION_PALETTE_HLS_STREAM_ADD_button

    /// <summary>Key: <c>_ACTION_PALETTE_HLS_STREAM_ADD_button</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ADD_button()
    {
        return $"Legg til handling";
    }

    #endregion

    #region _BIBLE_REFERENCE_title

    /// <summary>Key: <c>_BIBLE_REFERENCE_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_REFERENCE_title()
    {
        return $"Referanse";
    }

    #endregion

    #region _SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title

    /// <summary>Key: <c>_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title()
    {
        return $"HDR - Rec. 2100 HLG";
    }

    #endregion

    #region _EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label

    /// <summary>Key: <c>_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label()
    {
        return $"Nettadresse";
    }

    #endregion

    #region _WELCOME_WINDOW_SETTINGS_ANALYTICS_title

    /// <summary>Key: <c>_WELCOME_WINDOW_SETTINGS_ANALYTICS_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_title()
    {
        return $"Del ProPresenter-analysedata";
    }

    #endregion

    #region _MESSAGES_WINDOW_TEMPLATE_title

    /// <summary>Key: <c>_MESSAGES_WINDOW_TEMPLATE_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TEMPLATE_title()
    {
        return $"Tema:";
    }

    #endregion

    #region _LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title

    /// <summary>Key: <c>_LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title()
    {
        return $"Tom";
    }

    #endregion

    #region _RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title

    /// <summary>Key: <c>_RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title()
    {
        return $"ProRes 422 Proxy";
    }

    #endregion

    #region _TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title

    /// <summary>Key: <c>_TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title()
    {
        return $"Matcher elementnavn";
    }

    #endregion

    #region _EDITOR_POPOVER_ROUNDNESS_label

    /// <summary>Key: <c>_EDITOR_POPOVER_ROUNDNESS_label_&lt;p0&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_ROUNDNESS_label(object p0)
    {
        return $"Rundhet: {p0}%";
    }

    #endregion

    #region _EDITOR_MENU_EDIT_TEXT_title

    /// <summary>Key: <c>_EDITOR_MENU_EDIT_TEXT_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_TEXT_title()
    {
        return $"Rediger tekst";
    }

    #endregion

    #region _UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message

    /// <summary>Key: <c>_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message()
    {
        return $"Utforsk ressursene koblet under for å få mest mulig ut av skyen.\nKlikk kom i gang for å begynne med bruk av ProPresenter.";
    }

    #endregion

    #region _ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title

    /// <summary>Key: <c>_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title()
    {
        return $"Ukjent startfeil";
    }

    #endregion

    #region _UNIFIED_ONBOARDING_PARTIAL_DETAIL_title

    /// <summary>Key: <c>_UNIFIED_ONBOARDING_PARTIAL_DETAIL_title_&lt;p0&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_title(object p0)
    {
        return $"{p0} som ikke kunne oppgraderes";
    }

    #endregion

    #region _ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title

    /// <summary>Key: <c>_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title()
    {
        return $"Nedlastinger";
    }

    #endregion

    #region _SETTINGS_IMPORT_IMAGE_BEHAVIOR_title

    /// <summary>Key: <c>_SETTINGS_IMPORT_IMAGE_BEHAVIOR_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_IMAGE_BEHAVIOR_title()
    {
        return $"Atferd";
    }

    #endregion

    #region _UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT

    /// <summary>Key: <c>_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT()
    {
        return $"Angi datoformat for systemklokke";
    }

    #endregion

    #region _ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title

    /// <summary>Key: <c>_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title()
    {
        return $"Lydlaget pauses/gjenopptas hvis medier har lyd";
    }

    #endregion

    #region _UNIFIED_ONBOARDING_WHATS_CHANGED_title

    /// <summary>Key: <c>_UNIFIED_ONBOARDING_WHATS_CHANGED_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_title()
    {
        return $"Noen ting har blitt endret";
    }

    #endregion

    #region _LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title

    /// <summary>Key: <c>_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title()
    {
        return $"Arbeidsområdets import fullført";
    }

    #endregion

    #region _CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title

    /// <summary>Key: <c>_CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title()
    {
        return $"Kan ikke konvertere til Sky";
    }

    #endregion

    #region _SETTINGS_AUDIO_TONE_BUTTON_title

    /// <summary>Key: <c>_SETTINGS_AUDIO_TONE_BUTTON_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_TONE_BUTTON_title()
    {
        return $"T";
    }

    #endregion

    #region _USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title

    /// <summary>Key: <c>_USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title()
    {
        return $"Vedlegg";
    }

    #endregion

    #region _ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message

    /// <summary>Key: <c>_ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message()
    {
        return $"Installerer Almeria-koderen.";
    }

    #endregion

    #region _LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title

    /// <summary>Key: <c>_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title()
    {
        return $"En mappe med dette navnet eksisterer allerede.";
    }

    #endregion

    #region _UNDO_MASK_MOVE_plural

    /// <summary>Key: <c>_UNDO_MASK_MOVE_plural</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_MOVE_plural()
    {
        return $"Flytt masker";
    }

    #endregion

    #region _GLOBAL_CANCEL_BUTTON_title

    /// <summary>Key: <c>_GLOBAL_CANCEL_BUTTON_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_CANCEL_BUTTON_title()
    {
        return $"Avbryt";
    }

    #endregion

    #region _LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS

    /// <summary>Key: <c>_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS()
    {
        return $"Media spillelister: Alle";
    }

    #endregion

    #region _PROPS_TRANSITION_BUTTON_tooltip

    /// <summary>Key: <c>_PROPS_TRANSITION_BUTTON_tooltip</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_TRANSITION_BUTTON_tooltip()
    {
        return $"Rekvisittovergang";
    }

    #endregion

    #region _UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME

    /// <summary>Key: <c>_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME()
    {
        return $"Endre lydvolum";
    }

    #endregion

    #region _MAIN_MENU_FILE_EXPORT_TEXT_title

    /// <summary>Key: <c>_MAIN_MENU_FILE_EXPORT_TEXT_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_TEXT_title()
    {
        return $"Tekst …";
    }

    #endregion

    #region _APP_REQUIRES_METAL_message

    /// <summary>Key: <c>_APP_REQUIRES_METAL_message</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_REQUIRES_METAL_message()
    {
        return $"Enheten er ikke kompatibel med ProPresenter";
    }

    #endregion

    #region _MIGRATION_WINDOW_LIBRARY_EXPLANATION_label

    /// <summary>Key: <c>_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label()
    {
        return $"Velg tidligere ProPresenter-biblioteker du vil importere. Du kan endre «Ny plassering» av biblioteket i tabellen nedenfor.";
    }

    #endregion

    #region _MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info

    /// <summary>Key: <c>_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info_&lt;p0&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(object p0)
    {
        return $"En intern feil i ProPresenter media håndtering har oppstått.\nFeil: {p0}";
    }

    #endregion

    #region _NEW_FEATURE_STICKERS_BY_PROCONTENT_description

    /// <summary>Key: <c>_NEW_FEATURE_STICKERS_BY_PROCONTENT_description</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description()
    {
        return $"Legg til klar vekt på å taleopptak eller vibrere energi til ungdomserfaringer i Stickere av ProContent. I redigeringsprogrammet søker du raskt gjennom en bibliotek med animert grafikk kan du dra og slippe direkte i alle lysbilder.";
    }

    #endregion

    #region _UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL

    /// <summary>Key: <c>_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL()
    {
        return $"Angi mediefyll";
    }

    #endregion

    #region _LICENSE_WINDOW_VERSION_label

    /// <summary>Key: <c>_LICENSE_WINDOW_VERSION_label_&lt;p0,p1&gt;</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LICENSE_WINDOW_VERSION_label(object p0, object p1)
    {
        return $"Versjon {p0} ({p1})";
    }

    #endregion

    #region _SOLID_COLOR_TEST_PATTERN_title

    /// <summary>Key: <c>_SOLID_COLOR_TEST_PATTERN_title</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SOLID_COLOR_TEST_PATTERN_title()
    {
        return $"Ensfarget";
    }

    #endregion

    #region _SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description

    /// <summary>Key: <c>_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description</c></summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description()
    {
        return $"Nullstill en tidtaker ved indeks 1–255";
    }

    #endregion

}
