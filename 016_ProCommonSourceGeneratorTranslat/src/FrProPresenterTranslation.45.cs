using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TRUNCATE_END_title()
    {
        return "Fin";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_IMPORT_LOGO_title()
    {
        return "Importer un logo...";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_GRID_SPACING_label()
    {
        return "Espacement de la grille";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO()
    {
        return "Définir Ignorer l'audio en boucle";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title()
    {
        return "Taille personnalisée…";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_REQUEST_title()
    {
        return "Demande de message";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label()
    {
        return "Débit binaire de l’audio\u00A0:";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title()
    {
        return "Jetons disponibles";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title()
    {
        return "Action de l'entrée vidéo";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES()
    {
        return "Activer les messages";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message()
    {
        return "Les raccourcis du système peuvent avoir la priorité sur ce raccourci.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SDI_NDI_ENABLE_title()
    {
        return "Activer";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_tooltip()
    {
        return "Les modifications et mises à jour apportées à cet espace de travail ne sont pas synchronisées. Veuillez vous connecter à votre compte MelvoVio pour reprendre la synchronisation.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_INACTIVE_title()
    {
        return "Est inactive";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_BUTTON_label()
    {
        return "Plus";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_BOTTOM_label()
    {
        return "Bas";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_title()
    {
        return "Voulez-vous vraiment arrêter le transfert de données ou la capture en cours\u00A0?";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_placeholder()
    {
        return "Nouvelle liste de lecture";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_title()
    {
        return "Refrain";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_message()
    {
        return "Patience… on vous envoie vos diapositives et vos fichiers multimédias.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_LOOPING_title()
    {
        return "Ne joue pas en boucle";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_PROGRESS_SAVING_label()
    {
        return "Enregistrement du paquet";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_LINKED_VIDEO_INPUT_NAME_title()
    {
        return "Entrée vidéo";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_title()
    {
        return "Nom d'affichage AirCast";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PIXELS_title()
    {
        return "Pixels";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_title()
    {
        return "Ce changement nécessite une relance";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_CLOSE()
    {
        return "Fermer le chemin d’accès";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_label()
    {
        return "Courbe";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_description()
    {
        return "Les listes de lecture intelligentes affichent tout le contenu du dossier auquel elles renvoient. Il n'y a pas de dossier correspondant sur cet appareil.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_MULTITRACKS_title()
    {
        return "MultiTracks";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_SOLO_title()
    {
        return "Solo";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_title()
    {
        return "Effacer le Logo";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_title()
    {
        return "Débloquez davantage d'espace de stockage dans le cloud";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PASTE_ACTION()
    {
        return "Coller";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_AUDIO_label()
    {
        return "Déclencher l’audio\u00A0:";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_PREPARATION_label()
    {
        return "Préparation des fichiers multimédias pour le cloud";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_DELAY_TIME()
    {
        return "Régler le délai";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_INVERT_title()
    {
        return "Inversion d'arrière-plan";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_DELETE_LICENSE_title()
    {
        return "Retirer les données de la licence de l'appareil";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LINES_TEST_PATTERN_SPEED_label()
    {
        return "Vitesse";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_DELETE_CUES_ALERT_message()
    {
        return "Voulez-vous vraiment supprimer les repères audio sélectionnés\u00A0?";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_LIVE_EDIT_CHECKBOX_tooltip()
    {
        return "Réactiver la diapositive de sortie actuelle lorsqu'elle est modifiée";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_TAB_tooltip()
    {
        return "Macros";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_MAX_LINE_WIDTH_title()
    {
        return "Largeur de ligne max.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_TIGHTEN_title()
    {
        return "Resserrer";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_WORKSPACE_title()
    {
        return "Mettre à jour l'espace de travail";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_TAB_title()
    {
        return "Diapositive";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_30_tooltip()
    {
        return "Aller à 30\u00A0secondes de la fin";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_subtitle()
    {
        return "La conversion de votre espace de travail vous permet de conserver votre formule actuelle.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_DISABLED_tooltip()
    {
        return "L'automation est accessible uniquement pour les abonnés ChartPro avec le module supplémentaire ProPresenter, et la version Cloud Pro Plus ou plus récente.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_LOGO_HEADER_title()
    {
        return "Logo";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_tooltip()
    {
        return "Afficher la référence du passage sur la dernière diapositive.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_title()
    {
        return "Signalement des droits d'auteur";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DISK_CODEC_label()
    {
        return "Codec :";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_title()
    {
        return "Modification du type de répétition de l’évènement";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_start_using()
    {
        return "Commencez à utiliser ProPresenter";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE_plural()
    {
        return "Déplacer les éléments";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_title()
    {
        return "Présentation…";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NEXT()
    {
        return "Suivant";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_TIME_title()
    {
        return "Temps du marqueur de lecture";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_title()
    {
        return "Importer";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PURCHASE_WINDOW_title()
    {
        return "Acheter";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_PAGE_title()
    {
        return "Planning Center";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_NETWORK_NAME_prompt()
    {
        return "Nom du réseau";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITH_SLIDE_BACKGROUNDS_title()
    {
        return "Importer PowerPoint avec arrière-plans de diapositives";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_PREVIOUS_MARKER_title()
    {
        return "Temps jusqu'au marqueur précédent";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_NO_PRINTER_WARNING_label()
    {
        return "Aucune imprimante sélectionnée";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SKIP_FOR_NOW_title()
    {
        return "Ignorer pour l'instant";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_INSERT_plural()
    {
        return "Insérer des écrans";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_label(object p0, object p1)
    {
        return $"«{p0}» est déjà pris ici, donc cette exportation sera créée sous le nom «{p1}»";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CAR_title()
    {
        return "CAR";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_message(object p0)
    {
        return $"Le nom «\u00A0{p0}\u00A0» contient des caractères invalides.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_INVALID_tooltip(object p0)
    {
        return $"Impossible de démarrer la capture pour le préréglage\u00A0: {p0}";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_HAVING_TROUBLE_HELP_LINK_title(object p0)
    {
        return $"Vous avez de la difficulté à activer ProPresenter ? [Saisir le code d’activation]({p0}).";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_EDGE_label()
    {
        return "Bord gauche";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_REMOVE_plural()
    {
        return "Retirer les messages";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_PLACEHOLDER_title()
    {
        return "Nom de la liste de lecture";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_MESSAGES_label()
    {
        return "Messages :";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_INCOMPATIBLE_DOCUMENT_message(object p0)
    {
        return $"Ce document ({p0}) n'est pas compatible avec ProPresenter";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_VALIDATION_label()
    {
        return "Validation du catalogue";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_PAGE_title()
    {
        return "Intégrations";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_prompt()
    {
        return "mot de passe";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_NEW_SLIDE_title()
    {
        return "Nouvelle diapo";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
    {
        return "Sélectionner avec l’index";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_SLIDE_SHORT_title()
    {
        return "Diapositive";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_WIDTH()
    {
        return "Définir la largeur du trait";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_placeholder()
    {
        return "MultiTracks";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_windows_title()
    {
        return "Utilisation de «\u00A0Alt-Clic\u00A0» pour supprimer le démarrage automatique de la vidéo";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_AV()
    {
        return "AV";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_WINDOW_title()
    {
        return "Rapport de plantage";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_TEXT()
    {
        return "Texte";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_title()
    {
        return "Sortie";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_STREAM_title()
    {
        return "Arrêter le transfert de données";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
    {
        return "Aller au début :";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_GROUP_DEFAULT_name()
    {
        return "Groupe";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PROCESSING_message(object p0, object p1)
    {
        return $"Traitement ({p0} de {p1})";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_LOGIN_title()
    {
        return "Connexion au Planning Center";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_description()
    {
        return "Effacer le calque d'arrière-plan";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_STROKE_WIDTH()
    {
        return "Changer la largeur du trait";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_UPGRADE_button()
    {
        return "Télécharger et mettre à jour";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_FINALIZATION_label()
    {
        return "Finalisation de l'espace de travail dans le cloud";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT()
    {
        return "Retirer une disposition de la scène";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_PAGE_title()
    {
        return "Incroyable";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SHOW_ALL_mac_title()
    {
        return "Tout afficher";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_UNDERLINE_COLOR_BUTTON_title()
    {
        return "Personnaliser la couleur du soulignement";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_ENABLE_NETWORK_title()
    {
        return "Activer le réseau";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_MOVE_INPUTS_action_title()
    {
        return "Déplacer les entrées";
    }}
