using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

    public partial class FrProPresenterTranslation : IProPresenterTranslation
{
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message(object p0) =>
  (string.Format("«{0}» contient plus de diapositives que ne l'autorise ProDisplay.", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_REGISTRATION_ERROR_NOT_FOUND_ALERT_info() =>
  ("Impossible de trouver la licence associée à ce code.");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title(object p0) =>
  (string.Format("Déconnecté - {0}", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title() =>
  ("Normal (8 bits)");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title(object p0) =>
  (string.Format("Modifier l’action\u00A0: {0}…", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PLAYLIST_ACTION_MEDIA_PLAYLIST_title() =>
  ("Liste de lecture de médias");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_ZOOM_name() =>
  ("Zoom");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_ROW_SIGN_IN_label() =>
  ("Se connecter");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title() =>
  ("PQ");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label() =>
  ("Emplacement d’affichage des droits d'auteur");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UPDATES_NEW_VERSION_AVAILABLE_label() =>
  ("Une nouvelle version de ProPresenter est disponible\u00A0!");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title() =>
  ("Nouvelle bibliothèque");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_USER_FEEDBACK_FORM_SUBJECT_label() =>
  ("Objet");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD() =>
  ("Ajouter un agencement");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(object p0, object p1) =>
  (string.Format("La sortie {0} est en conflit avec {1}.", p0, p1));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label() =>
  ("Tailles courantes");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message(object p0) =>
  (string.Format("Impossible d'ouvrir {0}.", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title() =>
  ("Langue préférée\u00A0:");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button() =>
  ("Connexion / Inscription");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title() =>
  ("Me le rappeler plus tard");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title() =>
  ("A expiré");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title() =>
  ("Renommer l'espace de travail");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE() =>
  ("ProCore n'est pas disponible.");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_PLAYLIST_ITEM_REMOVE_ALL() =>
  ("Retirer tous les éléments de la liste de lecture");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CALENDAR_ENABLE() =>
  ("Activer le calendrier");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description() =>
  ("Pour que vos espaces de travail restent synchronisés d'un ordinateur à l'autre, certaines données doivent être stockées différemment.");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title() =>
  ("Aucune référence");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_FILEIO_ERROR_NOT_AUTHORIZED_message(object p0) =>
  (string.Format("Impossible d'accéder à «\u00A0{0}\u00A0».\n\nVeuillez vérifier que vous disposez des autorisations nécessaires pour accéder à ce fichier.", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_CALENDAR_MENU_title() =>
  ("Calendrier");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_RESOLUTION_label() =>
  ("Résolution\u00A0:");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_MIDI_MAP_START_TIMER_label() =>
  ("Démarrer la minuterie\u00A0:");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_AUDIO_NOT_SUPPORTED_alert() =>
  ("Les fichiers audio ne sont pas pris en charge");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title() =>
  ("Couplet\u00A01");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_COLOR_TRIGGERS() =>
  ("Définir la couleur de déclenchement du compte à rebours de l'audio");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_PALETTE_STAGE_DELETE_LAYOUT_ASSIGNMENT_title() =>
  ("-- Supprimer --");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_HOTKEY_DIALOG_CLEAR_BUTTON_title() =>
  ("Effacer");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_GRAY_COMPONENTS_name() =>
  ("Composants de gris");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CANVAS_ELEMENT_CREATE() =>
  ("Créer une forme");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_MANAGEMENT_STATUS_label() =>
  ("Gestionnaire de médias");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_title() =>
  ("Cloud");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_NAME_title() =>
  ("Nom");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LAST_AVAILABLE_VERSION_label() =>
  ("Dernière version disponible");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_title() =>
  ("Aucune connexion Internet disponible pour communiquer avec le serveur de ProContent");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_NONE_title() =>
  ("Aucune");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CANVAS_ELEMENT_SET_FILL_COLOR() =>
  ("Définir la couleur de remplissage");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_REGISTRATION_ERROR_DISABLED_ALERT_info() =>
  ("Ce code a été désactivé.");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_BUTTON_title() =>
  ("Rapporter automatiquement");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_VIGNETTE_name() =>
  ("Vignette");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_AUDIENCE_LOOK_REMOVE() =>
  ("Retirer un aspect");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_mac_title() =>
  ("Source : Finder…");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_PALETTE_OPEN_DEVICES_title() =>
  ("Ouvrir les appareils...");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TRANSITIONS_SHATTER_name() =>
  ("Shatter");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_DONT_QUIT_BUTTON_title() =>
  ("Ne pas quitter");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_AUDIO_INPUT_SOURCE_title() =>
  ("Source");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_AUDIO_CHANNEL_title(object p0) =>
  (string.Format("Canal {0}", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_THEMES_SELECT_ALL_BUTTON_title() =>
  ("Tout");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_TYPE_AUDIO_MEDIA_title() =>
  ("Audio");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_title() =>
  ("Destination");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SLIDE_CONVERT_MEDIA_TO_ELEMENT() =>
  ("Convertir le média en élément de diapositive");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_WELCOME_START_TRIAL_title() =>
  ("Commencez votre essai gratuit de 14 jours");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TOOLBAR_EDITOR_TIMER_label() =>
  ("Minuteries");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TIMERS_WINDOW_ELAPSED_START_title() =>
  ("Début\u00A0:");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_info() =>
  ("Pour continuer, une autorisation MultiTracks est exigée. Cette action utilisera une part du quota de l'abonnement.");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_DOCUMENT_NOW_title() =>
  ("Vérifier le document maintenant");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_HOTKEY() =>
  ("Définir le raccourci clavier de la diapositive");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_message() =>
  ("Mot de passe ProRemote non valide");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PCO_LIVE_WINDOW_title() =>
  ("Planning Center en direct");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WORKSPACE_MIGRATION_DOWNLOADING_message(object p0) =>
  (string.Format("Téléchargement des fichiers pour «{0}»…", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_REFLECTIVENESS_name() =>
  ("Reflectiveness (");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SIZING_BUTTON_title() =>
  ("Afficher la taille relative");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_message() =>
  ("Voulez-vous vraiment réinitialiser les mappages principaux aux mappages par défaut\u00A0?");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DATA_LINK_TEXT_SLIDE_COUNT() =>
  ("Définir la source du nombre de diapositives");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED() =>
  ("Commencer");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_STREAM_STATUS_STARTING_title() =>
  ("Démarrage");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info(object p0) =>
  (string.Format("ProPresenter ne peut prendre en charge que les fichiers audio, vidéo, image et d'animation Lottie :\n{0}", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label() =>
  ("Droit");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LAUNCH_AGENTS_DISABLED_ALERT_message() =>
  ("Processus d'arrière-plan désactivés");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_USER_FEEDBACK_FORM_JIRA_KEY_label() =>
  ("Numéro de référence (par exemple : PRO-123) :");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME() =>
  ("Désactivé, puis activé avec l’intervalle");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TIMECODE_POPUP_OFFSET_label() =>
  ("Compensation");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip(object p0) =>
  (string.Format("Élément de la diapositive «\u00A0{0}\u00A0» - Média introuvable", p0));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT() =>
  ("Définir la répétition obligatoire");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title() =>
  ("Les dossiers de listes de lecture intelligentes restent stockés localement");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_PREVIOUS_title() =>
  ("Précédent");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_DOWNLOAD_CANCEL_tooltip() =>
  ("Annuler le téléchargement");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message() =>
  ("Connexion en cours...");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title() =>
  ("Continuer avec les filigranes");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title() =>
  ("Inconnu");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title() =>
  ("Groupe");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_STICKERS_SIGN_IN_REQUIRED_message() =>
  ("Connectez-vous pour utiliser les autocollants");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIENCE_LOOKS_NEW_LOOK_name() =>
  ("Aspect");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_BUILD_START_TYPE_label() =>
  ("Début");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_COMMUNICATION_DEVICE_AMP_description() =>
  ("AMP permet de contrôler la lecture des médias en utilisant le protocole AMP, en général à partir d'un mélangeur vidéo.");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label() =>
  ("Entrées vidéo");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label() =>
  ("Arrière-plan\u00A0:");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS() =>
  ("Définir le rayon de l’ombre");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_ADDITIONAL_RESOURCES_title() =>
  ("Soyez le pro derrière le spectacle");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APLAY_STREAM_COVER_LOGIN_BUTTON_title() =>
  ("Connexion");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title() =>
  ("Date");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title() =>
  ("S");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button() =>
  ("Gérer le stockage dans le cloud…");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_CONTEXT_MENU_THEMES_title() =>
  ("Thèmes");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title() =>
  ("Importer toutes les diapositives en tant qu’images JPEG");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title() =>
  ("Sélectionnez une liste de lecture de la bibliothèque");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description() =>
  ("Sélectionnez une liste de lecture média dans l’intervalle 1-255");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title() =>
  ("Échelle + Flou");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK() =>
  ("Verrouiller le rapport d’aspect");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIO_BIN_TAB_tooltip() =>
  ("Corbeille audio");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description() =>
  ("Erreurs lors de la création d’un lien vers un média");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip() =>
  ("Pivoter verticalement");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title() =>
  ("Saturation");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_CONTEXT_MENU_GROUP_title() =>
  ("Grouper");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLEAR_GROUPS_HIDE_title() =>
  ("Masquer");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title() =>
  ("Milieu");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format(object p0, object p1) =>
  (string.Format("{0} de {1}", p0, p1));
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST() =>
  ("Impossible de générer une demande de recherche avec le serveur de MultiTracks.");
      
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info() =>
  ("Souhaitez-vous désactiver la découpe du texte pour activer la création du texte\u00A0?");
}
