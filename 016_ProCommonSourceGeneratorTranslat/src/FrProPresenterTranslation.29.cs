namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

using System;

/// <summary>
/// Translations mapping for the language <see cref="Pro.Preferences.Language.French"/>.
/// </summary>
public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_title() =>
        "Tout réinitialiser";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_HEADER_text() =>
        "Nous sommes désolés que ProPresenter se soit fermé de manière inattendue. Si vous le pouvez, veuillez soumettre un rapport pour nous aider à résoudre ce problème. Nous apprécions vraiment le temps que vous consacrez à cela. Nous lisons tous les rapports et ils contribuent à améliorer ProPresenter.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_REMOVE() =>
        "Retirer le marqueur";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_RESIZE_CUSTOM_SIZE_title() =>
        "Taille personnalisée…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label() =>
        "Importation de documents";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title() =>
        "Arrière-plan suivant";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title() =>
        "Annonces";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_NOTES_placeholder() =>
        "Notes de l'opérateur";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_LINE2_title() =>
        "Si le problème persiste, contactez notre équipe d'assistance.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PICASSO_name() =>
        "Picasso";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION() =>
        "Définir la destination du contenu";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name(object p0, object p1) =>
        $"{p0} (Mise à jour précédente {p1})";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title() =>
        "Configurer les écrans…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_INVALID_CHARACTERS_message(object p0) =>
        $"Un nom de fichier ne peut pas contenir les caractères suivants : {p0}";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_title() =>
        "Tout arrêter";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt() =>
        "Nom du groupe";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING() =>
        "Définir les retouches des bords";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title() =>
        "Destination de la diapositive";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description() =>
        "Choisissez l'emplacement de l'importation.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title() =>
        "Angle";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label() =>
        "Alignement";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label() =>
        "Média";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message() =>
        "Impossible d'activer la découpe du texte si une création de texte est déjà activée";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(object p0, object p1) =>
        $"Dernière modification : {p0}\n{p1}";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message() =>
        "Durée de la suppression automatique";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_X_COORDINATE() =>
        "X";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title() =>
        "Comment vos données vont évoluer";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_UNKNOWN_title() =>
        "Action inconnue";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip() =>
        "Les accords sont accessibles uniquement pour les abonnés ChartPro avec le module supplémentaire ProPresenter, et la version Cloud Pro Plus ou plus récente.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title() =>
        "Base de connaissances";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_NO_AUDIO_SOURCE_label() =>
        "- Aucune source audio -";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_LOADING_NAMED_label(object p0) =>
        $"Chargement en cours {p0}…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_USAGE_REPORT_WINDOW_title() =>
        "Rapport d'usage de CCLI";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_DECIMAL_TABSTOP_title() =>
        "Tabulation décimale";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_title() =>
        "Étiquette de la diapo";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_title() =>
        "Certains éléments n'ont pas pu être mis à jour";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT_TARGET() =>
        "Modifier la cible de sortie alpha";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_title() =>
        "Nom";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CURRENT_SEAT_STATE_label() =>
        "État de la place";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CONFIGURATION_message(object p0) =>
        $"Erreur de configuration\u00A0! Message\u00A0: {p0}";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FLIP_MODE() =>
        "Définir le mode de retournement";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DARK_COLOR_name() =>
        "Couleurs foncées";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_NETWORK_ERROR_message() =>
        "Erreur réseau";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label() =>
        "Annonces\u00A0:";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PRESETS_title() =>
        "Préréglages";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P306_title() =>
        "1080p30 (6\u00A0Mbit/s)";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RESET_FLAGS() =>
        "Retour aux réglages par défaut";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_SKIP_BACKWARD_15_tooltip() =>
        "Reculer de 15\u00A0secondes";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_BACKGROUND_SHORT_title() =>
        "Média";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_CLOUD_description() =>
        "Préparez la playlist du dimanche depuis chez vous, effectuez des modifications en cours de service sans interrompre la personne qui s'en charge, et reprenez le travail sur un autre ordinateur en cas de panne. Dans un espace de travail Cloud, tout reste synchronisé en temps quasi réel : ainsi, chaque ordinateur qui y participe est toujours à jour et votre contenu est systématiquement sauvegardé.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_CENTER_TABSTOP_title() =>
        "Tabulation centrée";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_ANNOUNCEMENT_title() =>
        "Afficher l’annonce déclenchée";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_title() =>
        "Caractères invalides";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_MAPPING_BUTTON_title() =>
        "Mappage…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_ALL() =>
        "Retirer tous les éléments";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_BUTTON_title() =>
        "Continuer avec Cloud";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMBERS_label() =>
        "Numéros";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_ARTNET_title() =>
        "Art-Net";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_label() =>
        "Comportement";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SIGNED_OUT_message() =>
        "Organisation déconnectée";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_AUDIO_BIN_name() =>
        "Corbeille audio";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_title() =>
        "Aucune nouvelle notification.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_HARDWARE_label() =>
        "Matériel";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_BUTTON_title() =>
        "Nettoyer les médias";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_MENU_title() =>
        "Ajouter une action multimédia";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_OUT_DURATION() =>
        "Définir la durée du fondu de fermeture";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_PREPARING_message() =>
        "Chargement de vos destinations et balises ProDisplay…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_NAME_IN_USE_message(object p0) =>
        $"Le nom « {p0} » est déjà pris. Veuillez utiliser un autre nom.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION() =>
        "Définir l'action de communication";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SELECT() =>
        "Sélectionner";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_CLEAR_title() =>
        "Effacer";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_MOVE() =>
        "Déplacer un accessoire";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_IMMEDIATELY_BUTTON_title() =>
        "Quitter immédiatement";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ITALIC_title() =>
        "Italique";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_CALENDAR_ENABLE_title() =>
        "Activer le calendrier";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_KIND_title() =>
        "Genre";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_title() =>
        "L'espace de travail a changé pendant l'importation";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_subtitle() =>
        "Guides étape par étape pour vous aider à maîtriser les fonctionnalités et les flux de travail.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_UNLOCK() =>
        "Déverrouiller le rapport d’aspect";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_message() =>
        "Un problème est survenu lors de l’enregistrement d'une image de diapositive";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT_plural() =>
        "Retirer des dispositions de la scène";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_TYPE() =>
        "Définir le type de taquet de tabulation";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_SINGULAR_label() =>
        "ÉLÉMENT";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NETWORK_ALERT_label() =>
        "Le réseau actuel a été désactivé. Allez sur Réseau dans Paramètres pour activer votre réseau.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSE_SYNC_TWENTY_FOUR_HOURS_title() =>
        "Pendant 24 heures";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_FREE_BADGE_label() =>
        "Gratuit";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_START_CREATING_title() =>
        "Commencer à créer";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_HORIZONTALLY_BUTTON_tooltip() =>
        "Pivoter horizontalement";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_SUBMIT_FEEDBACK_title() =>
        "Envoyer un commentaire...";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_BRIGHTNESS_LEVEL() =>
        "Régler la luminosité maximale HDR";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_VDCP_description() =>
        "VDCP permet de contrôler la lecture des médias en utilisant le protocole VDCP, en général à partir d'un mélangeur vidéo.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_label() =>
        "Description";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_BUTTON_title() =>
        "Licences de tiers…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_PROPS_title() =>
        "Ouvrir les accessoires...";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_PRESENTATION_BACKGROUND_BUTTON_tooltip() =>
        "Effacer le média";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_title(object p0) =>
        $"Par défaut ({p0} secondes)";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_INFORMATIVE_label() =>
        "Profitez de tout ce que ProPresenter a à offrir et faites des présentations sans filigrane.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_LABEL_COLOR_title() =>
        "Couleur de l’étiquette";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GREEN_label() =>
        "Vert";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DELETED_ALERT_title() =>
        "Espace de travail dans le cloud supprimé";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_LOGOUT_BUTTON_title() =>
        "Déconnexion";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_SPELLING_WHILE_TYPING_title() =>
        "Vérifier l'orthographe pendant la frappe";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNAVAILABLE_message() =>
        "La fonctionnalité de nettoyage des fichiers multimédias n'est pas encore disponible pour cet espace de travail.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_PROCONTENT_tooltip() =>
        "Téléchargement depuis ProContent";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_UPLOADING_title(object p0) =>
        $"Téléchargement de documents convertis pour «{p0}»";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OFFSET() =>
        "Définir le décalage de l’ombre";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_message() =>
        "Espace disque insuffisant";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_NOW() =>
        "Modifié il y a quelques instants";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_title() =>
        "Améliorer votre espace de travail";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_SET() =>
        "Définir les messages";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_MULTIPLE_ERRORS_message() =>
        "Des problèmes sont survenus lors de l’exportation de fichiers";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_20_tooltip() =>
        "Avancer de 20 secondes";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SNOWFALL_DENSITY_name() =>
        "Amount";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_ERROR_ALERT_skip() =>
        "Ignorer pour l'instant";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_RESOLVE_FONTS_title() =>
        "Résoudre les polices manquantes…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_NOT_FOUND_message() =>
        "Cet élément de Planning Center n'est plus disponible, ou votre compte n'y a pas accès. Essayez de vous connecter avec le compte Planning Center utilisé pour télécharger ce plan.";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_ANGLE_label() =>
        "Angle";
}
