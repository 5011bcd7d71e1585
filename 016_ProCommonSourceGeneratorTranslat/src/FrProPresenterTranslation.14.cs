using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message()
    {
        return "Erreur interne\u00A0: identifiant matériel indisponible";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message()
    {
        return "Augmentez vos limites de stockage dans le cloud et d'espace de travail en passant à un forfait supérieur.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title()
    {
        return "Est inactive";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title()
    {
        return "Certains éléments ont été signalés automatiquement au CCLI.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_RESUME_SYNC_title()
    {
        return "Reprendre la synchronisation dans le Cloud";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_SLIDE_DELIMITER_label()
    {
        return "Diapositives délimitées par";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_NEW_PLAYLIST_title()
    {
        return "Nouvelle liste de lecture";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label()
    {
        return "Déclencher la macro\u00A0:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title()
    {
        return "Casse de titre";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PASSWORD_title()
    {
        return "Mot de passe :";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SYNC_PREFERENCES_SYNC_OPTION_MACROS_title()
    {
        return "Macros";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title()
    {
        return "Remplissage automatique avec la première valeur de chaque forme";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_MENU_title()
    {
        return "Modifier";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_MOVE()
    {
        return "Déplacer un groupe";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title()
    {
        return "Non configuré";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PRESENTATION_label()
    {
        return "Présentation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title()
    {
        return "Nouvel agencement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_DESCRIPTION_label()
    {
        return "Veuillez mentionner\u00A0:\n  - Une description précise du problème\n  - Un ensemble d'instructions étape par étape qui permettront de reproduire le problème (si possible)\n  - Les résultats que vous souhaitiez obtenir\n  - Les résultats que vous avez vus en réalité";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNGRADE_ALERT_message()
    {
        return "Installer une version antérieure pourrait engendrer une perte de données. Voulez-vous continuer\u00A0?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title()
    {
        return "Couleur d'arrière-plan du tableau";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_PARTICLE_SIZE_name()
    {
        return "Particle Size";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message()
    {
        return "Nous n'avons pas pu envoyer vos commentaires. Pour plus d'informations, consultez le journal.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title()
    {
        return "Parcourir plus...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_ENABLE()
    {
        return "Activer le lien du texte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label()
    {
        return "Mode\u00A0:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message()
    {
        return "Chaque présentation a été placée dans l'espace de travail qui était ouvert au moment de son arrivée ; il est donc possible que les présentations soient réparties entre plusieurs espaces de travail. Aucune liste de lecture n'a été ajoutée.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label()
    {
        return "Date d'expiration de l'essai";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message()
    {
        return "Une erreur inconnue est survenue lors de la création de l'élément de l'image de la diapositive";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title()
    {
        return "Télécharger un exemple de contenu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_START_ALL_BUTTON_title()
    {
        return "Tout démarrer";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title()
    {
        return "Introduction";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title()
    {
        return "Déconnexion";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info()
    {
        return "Format de fichier inconnu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title()
    {
        return "Le transfert des pièces jointes continuera en arrière-plan.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title()
    {
        return "Déclencher";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title()
    {
        return "Message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title()
    {
        return "Noir après la dernière image";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_VERSION_label()
    {
        return "Version";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_title()
    {
        return "Couleur";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title()
    {
        return "Prêt pour l'installation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LINES_TEST_PATTERN_COLOR_label()
    {
        return "Couleur de la ligne";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title()
    {
        return "Non utilisé";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title()
    {
        return "Avec un clic";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title()
    {
        return "Inversion d'arrière-plan";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS()
    {
        return "Définir les options de texte lié";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title()
    {
        return "Impossible d'importer l'espace de travail";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title()
    {
        return "Casse de titre";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info()
    {
        return "Souhaitez-vous désactiver l'effet d'arrière-plan, de découpe ou de remplissage média pour activer le défilement du texte\u00A0?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_DEVICE_STATUS_label(object p0, object p1, object p2, object p3)
    {
        return string.Format("Entrée : {0}/{1}, Sortie : {2}/{3}", p0, p1, p2, p3);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_ACTIVATION_RESTORED_title()
    {
        return "Impossible d'ouvrir l'espace de travail";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_title()
    {
        return "Espace de travail indisponible";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REMOVE_plural()
    {
        return "Retirer les événements";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_ADJUST_COLOR_name()
    {
        return "Ajuster la couleur";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TOON_name()
    {
        return "Dessin animé";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_MIGRATING_label(object p0)
    {
        return string.Format("Migration de {0} en cours", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title()
    {
        return "Continuer avec les filigranes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title()
    {
        return "Nettoyer par";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title()
    {
        return "Couleur d'arrière-plan de la miniature";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_GLOW_name()
    {
        return "Glow (";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER()
    {
        return "Définir l'espacement entre les paragraphes après";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message()
    {
        return "En attente d'autorisation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_BLUR_name()
    {
        return "Estompage";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message()
    {
        return "Le code d’activation a expiré.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT()
    {
        return "Définir la répétition obligatoire du défilement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description()
    {
        return "Lorsqu'une playlist que vous avez déjà importée est modifiée dans APlay, celle-ci est signalée dans la barre latérale. Rien ne change tant que vous ne l'avez pas actualisée.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_SET()
    {
        return "Définir les listes de lecture";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title()
    {
        return "PowerPoint comme outil de présentation…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button()
    {
        return "Passer au cloud";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_TRANSITION_TAB_title()
    {
        return "Transition";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title()
    {
        return "Configurer les écrans…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_ESSENTIALS_info()
    {
        return "Certaines parties essentielles du répertoire de scène sont stockées dans un service infonuagique tiers et seront maintenant téléchargées.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message()
    {
        return "Augmentez votre espace de stockage dans le cloud en passant à un forfait supérieur.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title()
    {
        return "Retirer le membre";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION()
    {
        return "Définir la direction du défilement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CUSTOM_URL_ALERT_message()
    {
        return "L’adresse URL ou les adresses URL Almeria ont été personnalisées sur votre appareil. Si vous n'avez pas effectué cette modification, veuillez contacter le support technique.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_STEP_PARTIALLY_REFUSED_message(object p0, object p1)
    {
        return string.Format("{0} Les modifications apportées à « {1} » n'ont pas pu être appliquées. Cette étape a été supprimée de l'historique.", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOP_ERROR_title()
    {
        return "Erreur d'arrêt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label()
    {
        return "Alignement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_UNDO_KEY_MAPPING()
    {
        return "Mappage principal";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title()
    {
        return "Impossible de charger les fichiers de ce dossier";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA()
    {
        return "Définir le gamma du fondu des bords";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_SCREEN_PREVIEW_title()
    {
        return "Aperçu écran";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title()
    {
        return "Retirer les entrées";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder()
    {
        return "Entrez un nom";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip()
    {
        return "Ajouter un média";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title()
    {
        return "Formes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_URL_placeholder()
    {
        return "https://…/master.m3u8";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title()
    {
        return "Gratuit";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PRESENTATION()
    {
        return "Définir la source de la présentation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CREATE_MACRO_COLLECTION_title()
    {
        return "Créer une compilation macro";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label()
    {
        return "Mise à l'échelle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_WEB_title()
    {
        return "Internet";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message()
    {
        return "Jeton valide manquant";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_LIBRARY_name()
    {
        return "Nouvelle bibliothèque";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title()
    {
        return "Message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title()
    {
        return "Le nouvel importateur PowerPoint permet de maintenir des éléments diapositives, des médias, des transitions et des constructions en tant que diapositives éditables, des objets de diapositives ProPresenter .";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title()
    {
        return "Nom";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title()
    {
        return "Déclencher une macro";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_LOGIN_REQUIRED_title()
    {
        return "Connectez-vous à APlay pour présenter cet article";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_title()
    {
        return "L'espace de travail n'a pas encore été mis à jour";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION()
    {
        return "Définir la notation de l'accord";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title()
    {
        return "HDR - Rec. 2100";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title()
    {
        return "S’abonner à ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label()
    {
        return "Arrêt auto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_PROP_COLLECTION_NAME_title()
    {
        return "Renommer une compilation d’accessoires";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT()
    {
        return "Définir le défilement obligatoire du texte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title(object p0)
    {
        return string.Format("{0}\u00A0HEURES", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title()
    {
        return "Automatiquement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS()
    {
        return "Effets et transitions";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title()
    {
        return "Volume";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
    {
        return "Marqueurs de lecture";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label()
    {
        return "Canal ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_CAPITALIZATION()
    {
        return "Définir les majuscules";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_TRANSITION()
    {
        return "Définir la transition";
    }
}
