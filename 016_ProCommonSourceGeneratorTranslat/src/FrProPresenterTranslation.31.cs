using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_tooltip() => "Mode silencieux";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DEFAULT_LIBRARY_name() => "Par défaut";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MUTE_BUTTON_title() => "M";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_title() => "Rejoignez la communauté";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_ADD_plural() => "Ajouter des éléments de la liste de lecture";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_BLUR() => "Définir l'estompage de l'ombre";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_LEARN_MORE_BUTTON_title() => "En savoir plus";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_SLIDE_title() => "Diapositive précédente";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NAME_label() => "Nom";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SDI_NDI_SECTION_title() => "SDI & NDI";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_SCREEN_title() => "Écran";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_SAVE_AS_label() => "Enregistrer sous :";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_title() => "Personnalisez votre expérience";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PRESERVE_NOTES_FORMAT() => "Conserver le format des notes";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LOOK_ACTION_NO_LOOKS_AVAILABLE_title() => "Aucun disponible";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_SUBJECT_placeholder() => "Un titre d'une ligne pour votre demande.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label() => "Diapositive suivante:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_ACTIVE_title() => "Est active";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_title() => "Redémarrer ProPresenter";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_REFRESH_ALERT_UNREADABLE_message() => "Une présentation de cette playlist n'a pas pu être associée à APlay ; aucune modification n'a donc été apportée. Veuillez réessayer.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_DIRECION() => "Définir la direction du texte";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_STALKER_title() => "Stalker";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_MISSING_FONTS_tooltip() => "La présentation contient des polices manquantes";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_VIDEO_COUNTDOWN_title() => "Compte à rebours de la vidéo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_PAUSE_title() => "Gestionnaire des médias en pause";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_NO_CLEAR_GROUPS_title() => "Aucun élément Effacer le groupe";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label() => "Arrêter la chronologie:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SYSTEM_CLOCK_title() => "Horloge du système";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_INSTALL_PREVIOUS_VERSION_title() => "Télécharger la version précédente";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_label() => "Trait";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_TEMPLATE_RELOAD_INVALID_DOCUMENT_description() => "Core a renvoyé un document de modèle de liste de lecture non valide.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label() => "Colonnes";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_AUDIO_PLAYBACK_BEHAVIOR_title() => "Comportement de lecture";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_INSERT() => "Insérer un masque";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RESET_TO_DEFAULT_title() => "Rétablir les valeurs par défaut";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_placeholder() => "Veuillez décrire le problème et les étapes que nous devons suivre pour le reproduire.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_NEEDS_LOGIN() => "Veuillez vous connecter à MultiTracks dans les paramètres de ProPresenter.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_STAGE_title() => "Scène";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_GVG100_title() => "GVG100";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_message() => "Ces fichiers n'ont pas été ajoutés";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PLAYLIST_title() => "Liste de lecture…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(object p0) => $"Impossible d’analyser les éléments de la diapositive dans la présentation. Code : {p0}";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_label() => "Texte avec un lien";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_ADD_TO_title() => "Ajouter à";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_THURSDAY_label() => "jeudi";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_SHORT_title() => "Annonce";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION_SETTINGS() => "Définir les paramètres de l'action de communication";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_HELP_LINK_title() => "Migration à partir d'un autre ordinateur\u00A0?";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_BREAK_MODE_NEW_LINE_label() => "Retour à la ligne";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_NONE() => "Aucune";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_message() => "Rien n'a été ajouté à votre bibliothèque. Choisissez une autre playlist dans la liste.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TRANSITION_PRESET_SET_NAME() => "Définir le nom préféré";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_message() => "Le groupe de destination sélectionné est déjà utilisé dans un autre flux de données en continu. Sélectionnez ou créez un nouveau groupe de destination pour démarrer un flux de données en continu.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_360P301_title() => "360p30 (1\u00A0Mbit/s)";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_LOGOUT_BUTTON_title() => "Déconnexion";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title() => "Supprimer l’appareil";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_VORTEX_name() => "Vortex";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_singular() => "1 article";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE() => "Définir le type d’actions de la minuterie";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_EDIT_BUTTON_tooltip() => "Modifier accessoires";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_desc() => "L'augmentation de la profondeur de bits améliorera la qualité de rendu, mais nécessite également un traitement beaucoup plus important de l'ordinateur.\nCe changement nécessite un redémarrage de l'application.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CUSTOM_SCALE_SHAPE_title() => "Forme";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_60_tooltip() => "Aller à 60\u00A0secondes";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title() => "Activé";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_info() => "ProPresenter n'a pas pu lire la liste des espaces de travail stockée sur cet ordinateur. Sa réinitialisation entraîne la création d'une nouvelle liste. Les dossiers d'espaces de travail existants sur le disque dur restent en place.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title() => "Ouvrir les paramètres du compte";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label() => "Boucle";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_OUTPUT_COUNT_label() => "Sorties";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title() => "Sélectionner";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRESENTATION_INFORMATION_title() => "Informations sur la présentation";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_TRIGGER_ON_STARTUP_tooltip() => "Déclencher au lancement";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED() => "Définir le mode d'entrelacement";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_FONT() => "Définir la police de caractère";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TEST_PATTERN_TEXT_label() => "Afficher le texte";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_HEADER_title() => "AUDIO";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_URL_label() => "URL du flux";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SONY_BVS_title() => "Sony BVS";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_label() => "Afficher les droits d'auteur";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_STYLE() => "Définir le style de la barre";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_TIMEDOUT_message(object p0) => $"Délai de tentative d'accès au fichier «\u00A0{p0}\u00A0» dépassé.\n\nVeuillez redémarrer ProPresenter et réessayer.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE() => "Retirer un élément";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_DISTORTION_name() => "Distorsion des couleurs";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_REMOVE_plural() => "Retirer les effets";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_info() => "Les modifications apportées à ce fichier ne seront pas enregistrées. Essayez de le recréer. Si le problème persiste, contactez le service d'assistance.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ROOT_DESTINATION_label() => "ProDisplay";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_APPLY_TEXT_STYLE_TO_ALL_SLIDES_title() => "Appliquer le style de texte à toutes les diapositives";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_label() => "Recherche";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_CHECK_UPDATE_message() => "Recherche d'un nouvel encodeur Almeria.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_plural() => "Retirer les agencements";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_UPDATE_message() => "Les présentations APlay seront remplacées par la dernière version. Ce que vous avez ajouté à la liste de lecture sera conservé. Les modifications apportées à ces présentations seront perdues.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_VISIBILITY_LINK_label() => "Visibilité";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_OPEN_ANYWAY_BUTTON_title() => "Ouvrir quand même";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ERROR_SET_LOOP_COUNT() => "Veuillez saisir un nombre entier positif.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_STOP_AND_RESET_title() => "Arrêter et réinitialiser";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_CONTROLLER_PASSWORD_REQUIRED_title() => "requis";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PARTIAL_message() => "Votre playlist est prête à être diffusée, mais une partie n'a pas été prise en compte. Si le problème persiste, contactez le service d'assistance.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_label() => "URL";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_IMAGE_DISTORTION_name() => "Distorsion de l'image";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_DELAY_TIME() => "Régler le délai d’insertion de l'élément";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_RELEASE_label() => "Dernière version";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_RESOLUTION_title() => "Résolution";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_MENU_title() => "Présentation";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_TO_PRODISPLAY_title() => "À l'attention de ProDisplay…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_LABEL_MASTER() => "Définir l’étiquette principale";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_MEDIA_MANAGEMENT_SECTION_title() => "Gestion des médias";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LICENSE_NUMBER_LABEL_title() => "No de la licence CCLI";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_SIGN_UP_BUTTON_title() => "Inscrivez-vous pour bénéficier d'un accès anticipé";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DUPLICATE_PROP_COLLECTION_title() => "Dupliquer une compilation d’accessoires";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOO_MANY_REQUESTS_message() => "Trop de requêtes ont été envoyées à Planning Center. Veuillez patienter quelques instants, puis réessayez.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_ADD_BUTTON_tooltip() => "Ajouter un message";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_MANAGE_SEATS_title() => "Gérer les places";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_SEAT_CLOUD_EDITOR_label() => "Licence Cloud Editor";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_DEVICE_label() => "Appareil";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PRESENTATION_title() => "Nouvelle présentation";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_HELPER_NEVER_STARTED_ALERT_message() => "Media Manager ne s'est pas lancé";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTE() => "Modifié il y a 1 minute";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_NO_REMAINING_COPIES_ALERT_info() => "Aucune copie restante n’est disponible pour cette licence.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_6() => "Démêler les câbles SDI…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_NAME_placeholder() => "Nom de l’accessoire";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_QUIT_title() => "Quitter ProPresenter";
}
