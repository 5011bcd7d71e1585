using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button()
        => "Passer pour l'instant ›";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title()
        => "Mappage MIDI";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL()
        => "Retirer tous les agencements";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title()
        => "Présentation";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_REFLOW_BREAK()
        => "Séparer les diapositives";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info()
        => "L'espace de travail, ou la bibliothèque ou la liste de lecture dans laquelle elle devait être enregistrée, a été modifié(e) avant que la présentation biblique ne soit enregistrée. Essayez de l'enregistrer à nouveau.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title()
        => "Transitions…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE()
        => "Définir la taille de la police de caractère";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object p0)
        => string.Format("ProPresenter n'a pas pu ouvrir «{0}» ; il a donc ouvert un autre espace de travail à la place. Revenez à celui-ci pour réessayer.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title()
        => "Toutes les diapositives";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder()
        => "Sélectionner un appareil de sortie…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title()
        => "Série";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title()
        => "Nouveau NDI";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_FILE_name()
        => "Thème";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object p0)
        => string.Format("Compte à rebours à {0}", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title()
        => "Propriétés";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info()
        => "Cette action définira vos paramètres à ceux de la dernière sauvegarde.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info()
        => "Certaines ressources de l'application n'ont pas pu être chargées. Veuillez réinstaller ProPresenter dans votre dossier Applications. Si le problème persiste, essayez de télécharger à nouveau le programme d'installation.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label()
        => "Bord inférieur";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title()
        => "Scène + public";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FLIP_name()
        => "Renverser";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info()
        => "Rétablir la date et l’heure actuelle. ProPresenter va maintenant s’arrêter.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_info(object p0)
        => string.Format("Votre espace de travail s'est ouvert et tous les autres éléments ont été transférés. Ce n'est toutefois pas le cas des éléments suivants :\n\n{0}\n\n. Ceux-ci se trouvent toujours dans votre ancien espace de travail, qui n'a pas été modifié.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description()
        => "Efface le calque des messages";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE()
        => "Définir le type de l’ombre";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message()
        => "En pause";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE()
        => "Déplacer une entrée audio";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISSOLVE_toolip()
        => "Dissoudre";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER()
        => "Définir le marqueur de lecture associé";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title()
        => "Diapositive vierge";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_IMPORTING_label(object p0)
        => string.Format("Importation de {0}", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title()
        => "Temps du marqueur de lecture";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object p0)
        => string.Format("Conversion de documents dans «{0}»", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title()
        => "ProRes 422 HQ";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label()
        => "Adresse de base :";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title()
        => "Basculer les accessoires";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message()
        => "ProPresenter n'a pas pu créer un nouvel espace de travail. Votre espace de travail mis à jour est toujours ouvert, et votre espace de travail précédent n'a pas été modifié.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object p0)
        => string.Format("L'aspect intitulé «\u00A0{0}\u00A0» est actif.\n\nModifie l'aspect actif", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title()
        => "Afficher dans la bibliothèque";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_21()
        => "Le redémarrer…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title()
        => "Sorties";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label()
        => "Diapositive\u00A0:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title()
        => "Chemin";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_CLOUD_title()
        => "Nuage";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title()
        => "Port";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message()
        => "Veuillez saisir un mot de passe.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object p0)
        => string.Format("«{0}» a été modifié dans une version plus récente de ProPresenter.\n\nMettez à jour ProPresenter pour pouvoir l'ouvrir.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACRO_COLLECTION_DEFAULT_name()
        => "Compilation par défaut";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label()
        => "Adresse";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip()
        => "Ajouter le couplet précédent";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label()
        => "Reconnexion automatique";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural()
        => "Retirer des éléments de la liste de lecture";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_TIMECODE_STATUS_title()
        => "Couleur du statut du code temporel";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label()
        => "Audio :";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT()
        => "Définir la police de caractère";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND()
        => "Activer la diapositive";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title()
        => "Écoute sur canal principal";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title()
        => "Aucune";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_IN_subtitle()
        => "Inséré";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip()
        => "Ajouter une diapositive";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DELETE_ALL_title()
        => "Tout supprimer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation()
        => "Les valeurs positives s’éloignent du centre de l'écran.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label()
        => "Date";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object p0)
        => string.Format("Si le problème persiste, veuillez contacter MelvoVio à {0}.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title()
        => "Objet de la diapositive";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title()
        => "Importer la présentation";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message()
        => "Abonnement expiré";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label()
        => "Sélectionner une compilation macro\u00A0:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description()
        => "Définir les valeurs de la transition dans l’intervalle 1-255";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_HELPER_NEVER_STARTED_ALERT_info()
        => "macOS n'a pas lancé le processus d'assistance utilisé par ProPresenter pour gérer les fichiers multimédias. Redémarrez votre Mac ou, dans « Paramètres système » > « Général » > « Éléments de démarrage », désactivez puis réactivez le bouton à côté de « ProPresenter », puis cliquez sur « Réessayer ».";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title()
        => "Source : Finder…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label()
        => "Bord supérieur";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_ADD()
        => "Ajouter un message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_DUPLICATE_title()
        => "Dupliquer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_info(object p0)
        => string.Format("Une partie du fichier «{0}» est endommagée et n'a pas pu être lue ; ProPresenter ne pourra donc pas enregistrer les modifications apportées à ce fichier. Vous pouvez toujours consulter et présenter le reste du contenu, mais les modifications que vous effectuez ne seront pas enregistrées et seront perdues lors de la prochaine ouverture de ProPresenter. Le contenu existant n'a pas été modifié. Contactez le service d'assistance pour obtenir de l'aide afin de récupérer ce fichier.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title()
        => "Références du couplet";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS()
        => "Toutes les minuteries";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS(object p0)
        => string.Format("Présentations : {0}", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title()
        => "Supprimer le logo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label()
        => "La taille choisie ne correspond à aucun des écrans configurés";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_AVAILABLE_label()
        => "Aucune transition disponible";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title()
        => "Mise à niveau...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title()
        => "Modifier la police de caractères";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_RTS_title()
        => "RTS";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title()
        => "Défaillance du noyau Bootstrap";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT()
        => "Définir l'alignement";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_title()
        => "Enregistrer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_ORGANIZATION_label(object p0)
        => string.Format("{0}", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title()
        => "Espace de travail supprimé de la liste";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_title()
        => "Destination";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title()
        => "Le nom de l'espace de travail n'a pas été restauré";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label()
        => "Stockage dans le cloud";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title()
        => "Renommer…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title()
        => "Acheter";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_UNDERLINE_title()
        => "Souligné";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_NONE_title()
        => "Aucun";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM()
        => "Définir source élément de la liste de lecture";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title()
        => "Afficher la présentation déclenchée";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_AMP_title()
        => "AMP";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message(object p0)
        => string.Format("Au moins un modificateur provenant de « {0} » est requis.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FIREFLIES_name()
        => "Fireflies";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CENTER_Y_name()
        => "Centre Y";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MIGRATE_BUTTON_title()
        => "Migrer";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title()
        => "Pause au nouveau couplet";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title()
        => "Diffusion";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip(object p0)
        => string.Format("Aspect «\u00A0{0}\u00A0» introuvable", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_label()
        => "Diapositive suivante";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_message()
        => "Vous ne pouvez déclencher qu'une macro au lancement.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_THEMES_title()
        => "Thèmes…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label(object p0)
        => string.Format("Après {0} secondes", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_ORGANIZATION_title()
        => "Organisation";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title()
        => "Partager les rapports de plantage";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES()
        => "Thèmes";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_RELEASE_NOTES_label()
        => "Notes de version\u00A0:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label()
        => "Éditeur";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title()
        => "Spectaculaire";

}
