#pragma warning disable

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// <c>CLOUDWORKSPACE_TRANSFER_UPLOADING_WORKSPACE_message</c>: Chargement de l'espace de travail
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_WORKSPACE_message()
    {
        return "Chargement de l'espace de travail";
    }

    /// <summary>
    /// <c>UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM</c>: Retirer le lien
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_UNLINK_ITEM()
    {
        return "Retirer le lien";
    }

    /// <summary>
    /// <c>TOOLBAR_EDITOR_TIMECODE_label</c>: Code temporel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMECODE_label()
    {
        return "Code temporel";
    }

    /// <summary>
    /// <c>SETTINGS_ACCOUNT_UNLOCK_CODE_label</c>: Code de déverrouillage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UNLOCK_CODE_label()
    {
        return "Code de déverrouillage";
    }

    /// <summary>
    /// <c>COLLECTIONS_CREATE_NEW_COLLECTION_ERROR_EMPTY_NAME_description</c>: Le nom de la compilation ne peut pas rester vide.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COLLECTIONS_CREATE_NEW_COLLECTION_ERROR_EMPTY_NAME_description()
    {
        return "Le nom de la compilation ne peut pas rester vide.";
    }

    /// <summary>
    /// <c>TEXT_LINK_GROUP_NAME_NEXT_SLIDE_title</c>: Diapositive suivante
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_NEXT_SLIDE_title()
    {
        return "Diapositive suivante";
    }

    /// <summary>
    /// <c>REGISTRATION_WATERMARK_ALERT_message</c>: L'application ProPresenter a été endommagée ou modifiée.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_message()
    {
        return "L'application ProPresenter a été endommagée ou modifiée.";
    }

    /// <summary>
    /// <c>RADAR_TEST_PATTERN_title</c>: Radar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_title()
    {
        return "Radar";
    }

    /// <summary>
    /// <c>MAIN_MENU_FILE_NEW_PRESENTATION_title</c>: Nouvelle présentation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_NEW_PRESENTATION_title()
    {
        return "Nouvelle présentation";
    }

    /// <summary>
    /// <c>EDITOR_GRID_COLOR_label</c>: Couleur
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_COLOR_label()
    {
        return "Couleur";
    }

    /// <summary>
    /// <c>UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT</c>: Définir le format de la minuterie du compte à rebours
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT()
    {
        return "Définir le format de la minuterie du compte à rebours";
    }

    /// <summary>
    /// <c>TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title</c>: AM
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title()
    {
        return "AM";
    }

    /// <summary>
    /// <c>LOCALWORKSPACE_GENERIC_ERROR_title</c>: Erreur inconnue
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_GENERIC_ERROR_title()
    {
        return "Erreur inconnue";
    }

    /// <summary>
    /// <c>WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info</c>: ProPresenter n'a pas pu trouver les informations permettant de relier cet espace de travail au Cloud ; il l'a donc ouvert en tant qu'espace de travail local. Tout ce qui se trouve sur cet ordinateur est toujours présent, mais les modifications effectuées ici ne seront pas synchronisées avec vos autres ordinateurs. Vous pouvez télécharger à nouveau l'espace de travail Cloud.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info()
    {
        return "ProPresenter n'a pas pu trouver les informations permettant de relier cet espace de travail au Cloud ; il l'a donc ouvert en tant qu'espace de travail local. Tout ce qui se trouve sur cet ordinateur est toujours présent, mais les modifications effectuées ici ne seront pas synchronisées avec vos autres ordinateurs. Vous pouvez télécharger à nouveau l'espace de travail Cloud.";
    }

    /// <summary>
    /// <c>EFFECT_EDGE_OUTLINE_name</c>: Découpage des contours
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_EDGE_OUTLINE_name()
    {
        return "Découpage des contours";
    }

    /// <summary>
    /// <c>RECORDING_WINDOW_ENCODING_1080P3020_title</c>: 1080p30 (20 Mbit/s)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P3020_title()
    {
        return "1080p30 (20\u00A0Mbit/s)";
    }

    /// <summary>
    /// <c>MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title</c>: Zoom avant
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title()
    {
        return "Zoom avant";
    }

    /// <summary>
    /// <c>EXPORT_ERROR_SAVE_SLIDE_IMAGE_info</c>: Impossible d'enregistrer une image de diapositive sur {0}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_info(object p0)
    {
        return string.Format("Impossible d'enregistrer une image de diapositive sur {0}", p0);
    }

    /// <summary>
    /// <c>EDITOR_ADD_RIGHT_TABSTOP_title</c>: Tabulation droite
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_RIGHT_TABSTOP_title()
    {
        return "Tabulation droite";
    }

    /// <summary>
    /// <c>UNDO_DATA_LINK_TEXT_TYPE</c>: Définir le type de lien du texte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TYPE()
    {
        return "Définir le type de lien du texte";
    }

    /// <summary>
    /// <c>LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL</c>: Norsk Bokmål
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL()
    {
        return "Norsk Bokmål";
    }

    /// <summary>
    /// <c>UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE</c>: Définir le type d’action finale du repère
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE()
    {
        return "Définir le type d’action finale du repère";
    }

    /// <summary>
    /// <c>LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title</c>: Mise à jour disponible
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title()
    {
        return "Mise à jour disponible";
    }

    /// <summary>
    /// <c>EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label</c>: Couleur
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label()
    {
        return "Couleur";
    }

    /// <summary>
    /// <c>TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title</c>: Une transition portant ce nom existe déjà
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title()
    {
        return "Une transition portant ce nom existe déjà";
    }

    /// <summary>
    /// <c>TRANSITIONS_SANDFALL_name</c>: Sandfall
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SANDFALL_name()
    {
        return "Sandfall";
    }

    /// <summary>
    /// <c>CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip</c>: Afficher les événements récurrents
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip()
    {
        return "Afficher les événements récurrents";
    }

    /// <summary>
    /// <c>PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title</c>: Boucles de l'arrière-plan {0}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title(object p0)
    {
        return string.Format("Boucles de l'arrière-plan {0}", p0);
    }

    /// <summary>
    /// <c>APP_QUIT_CONFIRMATION_title</c>: Voulez-vous vraiment quitter ProPresenter ?
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_CONFIRMATION_title()
    {
        return "Voulez-vous vraiment quitter ProPresenter\u00A0?";
    }

    /// <summary>
    /// <c>DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label</c>: Réinitialiser la minuterie :
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label()
    {
        return "Réinitialiser la minuterie\u00A0:";
    }

    /// <summary>
    /// <c>IMPORT_EDITOR_COPYRIGHT_ARTIST_label</c>: Artiste
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_ARTIST_label()
    {
        return "Artiste";
    }

    /// <summary>
    /// <c>REGISTRATION_WELCOME_WELCOME_label</c>: Bienvenue
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_WELCOME_label()
    {
        return "Bienvenue";
    }

    /// <summary>
    /// <c>PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title</c>: Une présentation avec le même nom existe déjà dans la bibliothèque.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title()
    {
        return "Une présentation avec le même nom existe déjà dans la bibliothèque.";
    }

    /// <summary>
    /// <c>SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info</c>: La taille donnée ({0} x {1}) n’est pas valide. La hauteur et la largeur doivent être supérieures ou égales à {2} et inférieures ou égales à {3}.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info(object p0, object p1, object p2,
        object p3)
    {
        return string.Format(
            "La taille donnée ({0} x {1}) n’est pas valide. La hauteur et la largeur doivent être supérieures ou égales à {2} et inférieures ou égales à {3}.",
            p0,
            p1,
            p2,
            p3);
    }

    /// <summary>
    /// <c>UNDO_TIMERS_REMOVE</c>: Retirer la minuterie
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_REMOVE()
    {
        return "Retirer la minuterie";
    }

    /// <summary>
    /// <c>UNDO_SET_MACRO_COLLECTION_NAME_title</c>: Renommer la compilation macro
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_MACRO_COLLECTION_NAME_title()
    {
        return "Renommer la compilation macro";
    }

    /// <summary>
    /// <c>SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title</c>: Première et dernière
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title()
    {
        return "Première et dernière";
    }

    /// <summary>
    /// <c>RECORDING_DISK_SPACE_STATUS_CRITICAL_title</c>: Espace disque vraiment insuffisant
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_STATUS_CRITICAL_title()
    {
        return "Espace disque vraiment insuffisant";
    }

    /// <summary>
    /// <c>EFFECT_PARAMETER_DIRECTION_name</c>: Orientation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DIRECTION_name()
    {
        return "Orientation";
    }

    /// <summary>
    /// <c>CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title</c>: Certains fichiers multimédias n'ont pas pu être ajoutés à l'espace de travail
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title()
    {
        return "Certains fichiers multimédias n'ont pas pu être ajoutés à l'espace de travail";
    }

    /// <summary>
    /// <c>SETTINGS_UPDATES_DATE_LAST_UPDATED_format</c>: {0} à {1}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_format(object p0, object p1)
    {
        return string.Format("{0} à {1}", p0, p1);
    }

    /// <summary>
    /// <c>EDITOR_MENU_INSERT_CHORD_CHART_title</c>: Grille harmonique
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CHORD_CHART_title()
    {
        return "Grille harmonique";
    }

    /// <summary>
    /// <c>UNDO_LABEL_TEXT</c>: Définir le texte de l'étiquette
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_LABEL_TEXT()
    {
        return "Définir le texte de l'étiquette";
    }

    /// <summary>
    /// <c>ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative</c>: {0} de {1}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative(object p0, object p1)
    {
        return string.Format("{0} de {1}", p0, p1);
    }

    /// <summary>
    /// <c>TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title</c>: Nom de l'en-tête
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title()
    {
        return "Nom de l'en-tête";
    }

    /// <summary>
    /// <c>PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title</c>: Jamais
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title()
    {
        return "Jamais";
    }

    /// <summary>
    /// <c>LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message</c>: ProPresenter est passé sur «{0}», mais ses fichiers ne sont pas accessibles. Reconnectez le disque dur ou l'emplacement réseau, puis sélectionnez-le à nouveau.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message(object p0)
    {
        return string.Format(
            "ProPresenter est passé sur «{0}», mais ses fichiers ne sont pas accessibles. Reconnectez le disque dur ou l'emplacement réseau, puis sélectionnez-le à nouveau.",
            p0);
    }

    /// <summary>
    /// <c>EFFECT_RBG_ADJUST_name</c>: Ajustement du RVB
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RBG_ADJUST_name()
    {
        return "Ajustement du RVB";
    }

    /// <summary>
    /// <c>ERROR_SET_LOOP_TYPE</c>: Comportement de fin non valide !
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ERROR_SET_LOOP_TYPE()
    {
        return "Comportement de fin non valide !";
    }

    /// <summary>
    /// <c>SETTINGS_AUDIO_INSPECTOR_SECTION_title</c>: Inspecteur
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_INSPECTOR_SECTION_title()
    {
        return "Inspecteur";
    }

    /// <summary>
    /// <c>SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label</c>: {0} sera mis à jour lors du prochain lancement de ProPresenter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label(object p0)
    {
        return string.Format("{0} sera mis à jour lors du prochain lancement de ProPresenter.", p0);
    }

    /// <summary>
    /// <c>SETTINGS_GROUPS_PAGE_title</c>: Groupes
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_PAGE_title()
    {
        return "Groupes";
    }

    /// <summary>
    /// <c>SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title</c>: Type alpha :
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title()
    {
        return "Type alpha\u00A0:";
    }

    /// <summary>
    /// <c>UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH</c>: Définir la largeur du fondu des bords
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH()
    {
        return "Définir la largeur du fondu des bords";
    }

    /// <summary>
    /// <c>GLOBAL_OFF</c>: Désactivé
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_OFF()
    {
        return "Désactivé";
    }

    /// <summary>
    /// <c>UNDO_DOCUMENT_SLIDE_REMOVE</c>: Retirer une diapositive
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_REMOVE()
    {
        return "Retirer une diapositive";
    }

    /// <summary>
    /// <c>SETTINGS_ALMERIA_ENCODER_NAME_title</c>: Nom
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_NAME_title()
    {
        return "Nom";
    }

    /// <summary>
    /// <c>CRASH_REPORT_FIELD_REQUIRED_tooltip</c>: Ce champ est obligatoire.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FIELD_REQUIRED_tooltip()
    {
        return "Ce champ est obligatoire.";
    }

    /// <summary>
    /// <c>PLAYLIST_GLOBAL_DELETE_CUES_title</c>: Supprimer les repères
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_DELETE_CUES_title()
    {
        return "Supprimer les repères";
    }

    /// <summary>
    /// <c>LIBRARY_COPY_REFUSED_message</c>: Le fichier «{0}» n'a pas pu être copié vers «{1}».
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_COPY_REFUSED_message(object p0, object p1)
    {
        return string.Format("Le fichier «{0}» n'a pas pu être copié vers «{1}».", p0, p1);
    }

    /// <summary>
    /// <c>TEST_PATTERN_VIDEO_DELAY_label</c>: Si la bande audio semble décalée, ajoutez des images aux sorties concernées pour retarder la vidéo.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_VIDEO_DELAY_label()
    {
        return "Si la bande audio semble décalée, ajoutez des images aux sorties concernées pour retarder la vidéo.";
    }

    /// <summary>
    /// <c>LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES</c>: Modèles de playlists : Tous
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES()
    {
        return "Modèles de playlists : Tous";
    }

    /// <summary>
    /// <c>UNDO_MESSAGES_TIME_TOKEN_STYLE</c>: Régler le format horaire
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_TIME_TOKEN_STYLE()
    {
        return "Régler le format horaire";
    }

    /// <summary>
    /// <c>RECORDING_WINDOW_ALMERIA_PREFERENCES_label</c>: Paramètres Almeria
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_PREFERENCES_label()
    {
        return "Paramètres Almeria";
    }

    /// <summary>
    /// <c>UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR</c>: Définir la couleur du soulignement
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR()
    {
        return "Définir la couleur du soulignement";
    }

    /// <summary>
    /// <c>TRANSPORT_CONNECTING_label</c>: Connexion à…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_CONNECTING_label()
    {
        return "Connexion à…";
    }

    /// <summary>
    /// <c>MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title</c>: Utiliser un indice
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title()
    {
        return "Utiliser un indice";
    }

    /// <summary>
    /// <c>UNDO_TIMERS_REMOVE_plural</c>: Retirer les minuteries
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_REMOVE_plural()
    {
        return "Retirer les minuteries";
    }

    /// <summary>
    /// <c>SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label</c>: Arrêter la minuterie :
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label()
    {
        return "Arrêter la minuterie :";
    }

    /// <summary>
    /// <c>UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE</c>: Définir le mode de sortie
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE()
    {
        return "Définir le mode de sortie";
    }

    /// <summary>
    /// <c>EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title</c>: Cette option nécessite un abonnement ProDisplay actif.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title()
    {
        return "Cette option nécessite un abonnement ProDisplay actif.";
    }

    /// <summary>
    /// <c>UNDO_EDITOR_TEXT_SET_LIGATURES</c>: Définir les ligatures
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LIGATURES()
    {
        return "Définir les ligatures";
    }

    /// <summary>
    /// <c>ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title</c>: {0} L'espace de travail sera disponible d'ici peu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title(object p0)
    {
        return string.Format("{0} L'espace de travail sera disponible d'ici peu.", p0);
    }

    /// <summary>
    /// <c>SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message</c>: Annulé
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message()
    {
        return "Annulé";
    }

    /// <summary>
    /// <c>GLOBAL_NAME</c>: Nom
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NAME()
    {
        return "Nom";
    }

    /// <summary>
    /// <c>VISIBILITY_LINK_TIMER_title</c>: Minuterie
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_TIMER_title()
    {
        return "Minuterie";
    }

    /// <summary>
    /// <c>TEXT_LINK_CAPTURE_STATUS_TEXT_title</c>: Statut actuel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_TEXT_title()
    {
        return "Statut actuel";
    }

    /// <summary>
    /// <c>WORKSPACE_INSUFFICIENT_DISK_ERROR_description</c>: L'ajout de cet espace de travail nécessite {0} davantage d'espace disque. Libérez de l'espace, puis réessayez.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_description(object p0)
    {
        return string.Format(
            "L'ajout de cet espace de travail nécessite {0} davantage d'espace disque. Libérez de l'espace, puis réessayez.",
            p0);
    }

    /// <summary>
    /// <c>EDITOR_FOOTER_HEIGHT_label</c>: H :
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_FOOTER_HEIGHT_label()
    {
        return "H :";
    }

    /// <summary>
    /// <c>UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION</c>: Définir l’action finale du repère
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION()
    {
        return "Définir l’action finale du repère";
    }

    /// <summary>
    /// <c>SCREEN_CONFIGURATION_title</c>: Paramétrage de l’écran
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_title()
    {
        return "Paramétrage de l’écran";
    }

    /// <summary>
    /// <c>EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label</c>: Retouches
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label()
    {
        return "Retouches";
    }

    /// <summary>
    /// <c>TRANSITIONS_SWAP_name</c>: Échange
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SWAP_name()
    {
        return "Échange";
    }

    /// <summary>
    /// <c>SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title</c>: Basculer en lecture/en pause
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title()
    {
        return "Basculer en lecture/en pause";
    }

    /// <summary>
    /// <c>LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message</c>: Passez à un autre espace de travail, puis réessayez.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message()
    {
        return "Passez à un autre espace de travail, puis réessayez.";
    }

    /// <summary>
    /// <c>INTEGRATION_LOGIN_LOAD_FAILED_message</c>: Le chargement de la page de connexion s'est interrompu. Veuillez réessayer ou fermer cette fenêtre et vous connecter plus tard.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INTEGRATION_LOGIN_LOAD_FAILED_message()
    {
        return "Le chargement de la page de connexion s'est interrompu. Veuillez réessayer ou fermer cette fenêtre et vous connecter plus tard.";
    }

    /// <summary>
    /// <c>SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title</c>: Partager les rapports de plantage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title()
    {
        return "Partager les rapports de plantage";
    }

    /// <summary>
    /// <c>UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message</c>: La mise à jour s'est déroulée sans problème et votre espace de travail est prêt à être ouvert.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message()
    {
        return "La mise à jour s'est déroulée sans problème et votre espace de travail est prêt à être ouvert.";
    }

    /// <summary>
    /// <c>PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip</c>: L'automation est disponible.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip()
    {
        return "L'automation est disponible.";
    }

    /// <summary>
    /// <c>FILL_LINK_CHORD_CHART_title</c>: Grille harmonique
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_CHORD_CHART_title()
    {
        return "Grille harmonique";
    }

    /// <summary>
    /// <c>PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title</c>: Boucle de l'arrière-plan {0}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title(object p0)
    {
        return string.Format("Boucle de l'arrière-plan {0}", p0);
    }

    /// <summary>
    /// <c>MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title</c>: Comportement de lecture
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title()
    {
        return "Comportement de lecture";
    }

    /// <summary>
    /// <c>RECORDING_WINDOW_FRAMERATE_25FPS_title</c>: 25 ips
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_25FPS_title()
    {
        return "25\u00A0ips";
    }

    /// <summary>
    /// <c>UNDO_MEDIA_SET_SOURCE_ROTATION</c>: Définir la rotation source
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_SOURCE_ROTATION()
    {
        return "Définir la rotation source";
    }

    /// <summary>
    /// <c>PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip</c>: Ouvrir l’éditeur d’accessoires
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip()
    {
        return "Ouvrir l’éditeur d’accessoires";
    }

    /// <summary>
    /// <c>UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag</c>: Dernière ouverture
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag()
    {
        return "Dernière ouverture";
    }

    /// <summary>
    /// <c>EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label</c>: «{0}» contient plus de diapositives que ne le permet ProDisplay (jusqu’à {1} par présentation)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label(object p0, object p1)
    {
        return string.Format(
            "«{0}» contient plus de diapositives que ne le permet ProDisplay (jusqu’à {1} par présentation)",
            p0, p1);
    }

    /// <summary>
    /// <c>APLAY_PLAYLIST_REFRESH_BUTTON_tooltip</c>: Actualiser depuis APlay
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_REFRESH_BUTTON_tooltip()
    {
        return "Actualiser depuis APlay";
    }

    /// <summary>
    /// <c>MULTITRACKS_ERROR_INVALID_AUTHORIZATION</c>: Non autorisé à communiquer avec le serveur de MultiTracks.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_INVALID_AUTHORIZATION()
    {
        return "Non autorisé à communiquer avec le serveur de MultiTracks.";
    }

    /// <summary>
    /// <c>EFFECT_PARAMETER_ACCUMULATION_DEPTH_name</c>: Accumulation Depth (
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ACCUMULATION_DEPTH_name()
    {
        return "Accumulation Depth (";
    }

    /// <summary>
    /// <c>UNIFIED_ONBOARDING_STEP_READY_title</c>: Prêt
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_READY_title()
    {
        return "Prêt";
    }

    /// <summary>
    /// <c>STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title</c>: Masquer
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title()
    {
        return "Masquer";
    }

    /// <summary>
    /// <c>BIBLE_SETTINGS_BIBLES_GET_BIBLES_title</c>: Obtenir des bibles…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_GET_BIBLES_title()
    {
        return "Obtenir des bibles…";
    }

    /// <summary>
    /// <c>AUDIENCE_LOOKS_SAVE_BUTTON_title</c>: Enregistrer
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_BUTTON_title()
    {
        return "Enregistrer";
    }

    /// <summary>
    /// <c>LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title</c>: Nouveau groupe
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title()
    {
        return "Nouveau groupe";
    }

    /// <summary>
    /// <c>SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc</c>: Lorsque l'application est lancée, les écrans de scène et du public sont automatiquement activés. Ce paramètre modifie uniquement les sorties graphiques.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc()
    {
        return
            "Lorsque l'application est lancée, les écrans de scène et du public sont automatiquement activés. Ce paramètre modifie uniquement les sorties graphiques.";
    }

    /// <summary>
    /// <c>UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET</c>: Modifier le décalage de l’ombre
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET()
    {
        return "Modifier le décalage de l’ombre";
    }

    /// <summary>
    /// <c>EFFECT_TWOCOLOR_name</c>: Bicolore
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TWOCOLOR_name()
    {
        return "Bicolore";
    }

    /// <summary>
    /// <c>SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title</c>: Connexion manuelle
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title()
    {
        return "Connexion manuelle";
    }

    /// <summary>
    /// <c>UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR</c>: Définir la couleur du message clignotant pour la scène
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR()
    {
        return "Définir la couleur du message clignotant pour la scène";
    }

    /// <summary>
    /// <c>MIGRATION_WINDOW_title</c>: Migration
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_title()
    {
        return "Migration";
    }

    /// <summary>
    /// <c>ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title</c>: Installer maintenant
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title()
    {
        return "Installer maintenant";
    }

    /// <summary>
    /// <c>UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES</c>: Tous les modèles de playlists
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES()
    {
        return "Tous les modèles de playlists";
    }

    /// <summary>
    /// <c>LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format</c>: {0} Les documents et le fichier multimédia n'ont pas pu être inclus ; ils ne figurent donc pas dans le résultat :
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format(object p0)
    {
        return string.Format(
            "{0} Les documents et le fichier multimédia n'ont pas pu être inclus ; ils ne figurent donc pas dans le résultat :",
            p0);
    }

    /// <summary>
    /// <c>ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title</c>: Installer l’encodeur Almeria
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title()
    {
        return "Installer l’encodeur Almeria";
    }

    /// <summary>
    /// <c>UNDO_PROPS_GROUP_MOVE</c>: Déplacement du groupe d’accessoires
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_MOVE()
    {
        return "Déplacement du groupe d’accessoires";
    }
}
