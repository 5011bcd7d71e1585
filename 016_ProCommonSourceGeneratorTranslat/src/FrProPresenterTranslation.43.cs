using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    /// Ajouter accessoire
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_ADD_BUTTON_tooltip() => "Ajouter accessoire";

    /// IDMP n°&nbsp;{0}

    /// <param name="p0">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0) => string.Format("IDMP n°\u00A0{0}", p0);

    /// Notifications
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_title() => "Notifications";

    /// J'aimerais que le support technique me contacte à ce sujet.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label() => "J'aimerais que le support technique de Fabrikam Studio me contacte à ce sujet.";

    /// Diapositive actuelle
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title() => "Diapositive actuelle";

    /// HAP Q
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPQ_title() => "HAP Q";

    /// Avec texte
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title() => "Avec texte";

    /// Rechercher dans la bibliothèque
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip() => "Rechercher dans la bibliothèque";

    /// Avant-plan
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title() => "Avant-plan";

    /// Envoyer un rapport de bogue interne
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title() => "Envoyer un rapport de bogue interne";

    /// «{0}» existe déjà dans ce répertoire. Renommez-le pour continuer.

    /// <param name="p0">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0) => string.Format("«{0}» existe déjà dans ce répertoire. Renommez-le pour continuer.", p0);

    /// Miniature
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title() => "Miniature";

    /// Votre session sur Planning Center a expiré. Veuillez vous reconnecter.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message() => "Votre session sur Planning Center a expiré. Veuillez vous reconnecter.";

    /// Internet
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_WEB() => "Internet";

    /// Connectez les sorties pour afficher votre contenu où vous le souhaitez.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle() => "Connectez les sorties pour afficher votre contenu où vous le souhaitez.";

    /// Ignorer les vidéos en boucle
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title() => "Ignorer les vidéos en boucle";

    /// Sélectionnez la liste de lecture média:
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label() => "Sélectionnez la liste de lecture média:";

    /// Définir le type d’agencement
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE() => "Définir le type d’agencement";

    /// Entrées audio
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title() => "Entrées audio";

    /// Coller les recommandations
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title() => "Coller les recommandations";

    /// Création d'un nouvel espace de travail…
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label() => "Création d'un nouvel espace de travail…";

    /// © année
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label() => "© année";

    /// Fermer
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title() => "Fermer";

    /// Netteté
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SHARPNESS_name() => "Netteté";

    /// Marges
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label() => "Marges";

    /// Après {0} secondes

    /// <param name="p0">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0) => string.Format("Après {0} secondes", p0);

    /// Besoin d'espace de stockage supplémentaire
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title() => "Besoin d'espace de stockage supplémentaire";

    /// Copie de supports
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label() => "Copie de supports";

    /// Se connecter
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title() => "Se connecter";

    /// Cue
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_CUE_name() => "Cue";

    /// Transition&nbsp;1
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title() => "Transition\u00A01";

    /// Principal
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title() => "Principal";

    /// Impossible de déplacer l'espace de travail vers un emplacement géré
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message() => "Impossible de déplacer l'espace de travail vers un emplacement géré";

    /// Rompre le lien
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title() => "Rompre le lien";

    /// Actualiser
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title() => "Actualiser";

    /// Notes de la présentation
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title() => "Notes de la présentation";

    /// Maximum
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title() => "Maximum";

    /// Commencer la capture d’écran
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title() => "Commencer la capture d’écran";

    /// Pair
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title() => "Pair";

    /// Échelle de gris
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title() => "Échelle de gris";

    /// Définir l’arrière-plan
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND() => "Définir l’arrière-plan";

    /// Le calque audio est effacé si le média contient du son
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title() => "Le calque audio est effacé si le média contient du son";

    /// Définir les agencements
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET() => "Définir les agencements";

    /// Qu'est-ce qui a changé&nbsp;?
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title() => "Qu'est-ce qui a changé ?";

    /// Retirer toutes les dispositions de la scène
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS() => "Retirer toutes les dispositions de la scène";

    /// Imprimer
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_title() => "Imprimer";

    /// Arrêter
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title() => "Arrêter";

    /// Ajouter une macro
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_ADD_BUTTON_tooltip() => "Ajouter une macro";

    /// images
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_FRAMES_UNIT() => "images";

    /// Vous pouvez toujours importer un espace de travail existant ultérieurement dans les paramètres de l'espace de travail.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CREATE_subtitle() => "Vous pouvez toujours importer un espace de travail existant ultérieurement dans les paramètres de l'espace de travail.";

    /// Définir la couleur du groupe
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GROUP_SET_COLOR() => "Définir la couleur du groupe";

    /// Si vous souhaitez ajouter une autre traduction, veuillez installer d’autres bibles.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info() => "Si vous souhaitez ajouter une autre traduction, veuillez installer d’autres bibles.";

    /// Les listes de lecture intelligentes seront converties en listes de lecture multimédia standard et ne se mettront plus à jour automatiquement. Tous les fichiers multimédia qui figuraient auparavant dans ces listes de lecture intelligentes seront transférés vers le Cloud et gérés automatiquement.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description() => "Les listes de lecture intelligentes seront converties en listes de lecture multimédia standard et ne se mettront plus à jour automatiquement. Tous les fichiers multimédia qui figuraient auparavant dans ces listes de lecture intelligentes seront transférés vers le Cloud et gérés automatiquement.";

    /// Supprimer le groupe d’accessoires
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE() => "Supprimer le groupe d’accessoires";

    /// Couleur du groupe
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_GROUP_COLOR_title() => "Couleur du groupe";

    /// Fichier journal du programme
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title() => "Fichier journal du programme";

    /// Note
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title() => "Note";

    /// Lignes
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LINES_TEST_PATTERN_title() => "Lignes";

    /// Se connecter
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_SIGN_IN_title() => "Se connecter";

    /// S’abonner à ProPresenter
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title() => "S’abonner à ProPresenter";

    /// Espacement de la grille
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label() => "Espacement de la grille";

    /// Les valeurs de temps peuvent uniquement contenir des chiffres et des séparateurs (,:;.).
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title() => "Les valeurs de temps peuvent uniquement contenir des chiffres et des séparateurs (,:;.).";

    /// Twinkle (
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_TWINKLE_name() => "Twinkle (";

    /// Impossible d'accéder aux fichiers requis
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message() => "Impossible d'accéder aux fichiers requis";

    /// Rétablir {0}

    /// <param name="p0">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REDO_title(object p0) => string.Format("Rétablir {0}", p0);

    /// Pour continuer, vous devez créer un compte utilisateur.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text() => "Pour continuer, vous devez créer un compte utilisateur.";

    /// {0} articles

    /// <param name="p0">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0) => string.Format("{0} articles", p0);

    /// ProPresenter s'est fermé de manière inattendue.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_title() => "ProPresenter s'est fermé de manière inattendue.";

    /// En savoir plus
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more() => "En savoir plus";

    /// Entrée
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_NEW_INPUT_title() => "Entrée";

    /// Source : Finder…
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title() => "Source : Finder…";

    /// Tout
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title() => "Tout";

    /// Fondu au transparent
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title() => "Fondu au transparent";

    /// Thèmes
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_title() => "Thèmes";

    /// Appliquer la diapositive du thème à la sélection
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip() => "Appliquer la diapositive du thème à la sélection";

    /// Téléchargement de contenu à distance
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message() => "Téléchargement de contenu à distance";

    /// La taille donnée ({0} x {1}) n’est pas valide. La hauteur et la largeur doivent être supérieures à zéro et inférieures à 30&nbsp;000.

    /// <param name="p0">Some identifier used in formatting the message.</param>
    /// <param name="p1">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1) => string.Format("La taille donnée ({0} x {1}) n’est pas valide. La hauteur et la largeur doivent être supérieures à zéro et inférieures à 30\u00A0000.", p0, p1);

    /// Nombre de diapositives
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_COUNT_title() => "Nombre de diapositives";

    /// Comportement de fin
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label() => "Comportement de fin";

    /// Les actions ne peuvent pas être annulées car des modifications ont été effectuées à distance.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_ACTIONS_CLEARED_message() => "Les actions ne peuvent pas être annulées car des modifications ont été effectuées à distance.";

    /// Nom du réseau
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_NETWORK_NAME_title() => "Nom du réseau";

    /// Définir le mode de la minuterie
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_MODE() => "Définir le mode de la minuterie";

    /// Communiquer avec les satellites…
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_1() => "Communiquer avec les satellites…";

    /// {0} de {1}

    /// <param name="p0">Some identifier used in formatting the message.</param>
    /// <param name="p1">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1) => string.Format("{0} de {1}", p0, p1);

    /// ASIO
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ASIO_HEADER_title() => "ASIO";

    /// Aperçus d'écran
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title() => "Aperçus d'écran";

    /// Définir le point de sortie sur le curseur
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip() => "Définir le point de sortie sur le curseur";

    /// Choisir…
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title() => "Choisir…";

    /// Boucle lente
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title() => "Boucle lente";

    /// Entrée vidéo
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_VIDEO_INPUT_title() => "Entrée vidéo";

    /// Définir le point d'entrée sur le curseur
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip() => "Définir le point d'entrée sur le curseur";

    /// Des modifications ont été apportées à ProPresenter 21 dans l'espace de travail « {0} » après sa mise à jour, mais cet espace de travail ne les intègre pas.\n\nEffectuez une nouvelle mise à jour pour les intégrer. Cet espace de travail reste dans votre liste sous le nom «{1}».

    /// <param name="p0">Some identifier used in formatting the message.</param>
    /// <param name="p1">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1) => string.Format("Des modifications ont été apportées à ProPresenter 21 dans l'espace de travail « {0} » après sa mise à jour, mais cet espace de travail ne les intègre pas.\n\nEffectuez une nouvelle mise à jour pour les intégrer. Cet espace de travail reste dans votre liste sous le nom «{1}».", p0, p1);

    /// Échec de l'importation
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label() => "Échec de l'importation";

    /// Avec temps restant
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title() => "Avec temps restant";

    /// Nouvelle étiquette
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title() => "Nouvelle étiquette";

    /// Ajouter une action
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD() => "Ajouter une action";

    /// Migration
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title() => "Migration";

    /// Mises à jour
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title() => "Mises à jour";

    /// Définir le réglage horizontal du masque de remplissage de la ligne
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT() => "Définir le réglage horizontal du masque de remplissage de la ligne";

    /// Exporter
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title() => "Exporter";

    /// Gamma
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label() => "Gamma";

    /// ProDisplay conserve tout ce qui a déjà été envoyé
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label() => "ProDisplay conserve tout ce qui a déjà été envoyé";

    /// Vous utilisez actuellement une version bêta. Voulez-vous restaurer la nouvelle version&nbsp;?
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title() => "Vous utilisez actuellement une version bêta. Voulez-vous restaurer la nouvelle version\u00A0?";

    /// En bas à droite
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title() => "En bas à droite";

    /// Modifier les mises en page
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip() => "Modifier les mises en page";

    /// Documents
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title() => "Documents";

    /// GAUCHE
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label() => "GAUCHE";

    /// Impossible de détecter les changements de support
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message() => "Impossible de détecter les changements de support";

    /// Position de départ
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label() => "Position de départ";

    /// Gérer les espaces de travail…
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title() => "Gérer les espaces de travail…";

    /// Ce contenu requiert un abonnement activé de ProContent.
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message() => "Ce contenu requiert un abonnement activé de ProContent.";

    /// Arrière-plan
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title() => "Arrière-plan";

    /// Aligner au centre
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER() => "Aligner au centre";

    /// Remplacer les groupes
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural() => "Remplacer les groupes";

    /// Définir la couleur du dégradé du texte
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR() => "Définir la couleur du dégradé du texte";

    /// Gauche
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label() => "Gauche";

    /// Mettre au premier plan
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_BRING_FRONT_title() => "Mettre au premier plan";

    /// Impossible d'effectuer une action sur «\u00A0{0}\u00A0».\n\nVeuillez redémarrer ProPresenter et réessayer. Si le problème persiste, veuillez contacter le service d'assistance.

    /// <param name="p0">Some identifier used in formatting the message.</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_GENERIC_message(object p0) => string.Format("Impossible d'effectuer une action sur «\u00A0{0}\u00A0».\n\nVeuillez redémarrer ProPresenter et réessayer. Si le problème persiste, veuillez contacter le service d'assistance.", p0);

    /// Ajouter un déclenchement de couleurs
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD() => "Ajouter un déclenchement de couleurs";
}
