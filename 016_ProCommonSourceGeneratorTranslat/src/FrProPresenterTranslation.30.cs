namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value() => "Réduit";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title() => "Coller le style de texte";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_APPLICATION_METADATA_title() => "Informations système";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_NONE_PLACEHOLDER_title() => "Choisir un type";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title() => "Actif";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAPHIC_FILL_GRADIENT_title() => "Dégradé";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title() => "Annuler";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label() => "Nom :";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_PERMISSION_DENIED_cancel_button() => "Annuler";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label() => "Activez ProPresenter pour acheter des Bibles.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title() => "Titre et description";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label() => "Bleu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RTMP_ENCODING_label() => "Encodage\u00A0:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label() => "L'exportation n'a pas abouti. Vérifiez votre connexion et réessayez.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_DEFAULT_TEXT_placeholder() => "Texte";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message() => "L'espace de travail hérité n'a pas pu être exporté. L'espace de travail actif n'a pas été modifié.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title() => "Télécharger depuis ProContent";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_REMOVE_ALL() => "Retirer tous les repères";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title() => "Type alpha";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_OK_button() => "Continuer";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info() => "Cette Bible n’a pas pu être téléchargée parce qu’elle a été désactivée dans la licence actuelle.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title() => "Nettoyer les médias non liés";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title() => "Aspect du public";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_CRASH_REPORT_title() => "Rapport de plantage";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message(object p0) => string.Format("Une partie de cet espace de travail est stockée sur un périphérique de stockage tiers ; il faut donc d'abord télécharger environ {0} . La mise à jour démarrera automatiquement une fois le téléchargement terminé.", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TRANSITION_ENABLE() => "Transition activée";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_INSERT() => "Insérer un aspect";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description() => "Efface le calque de la diapositive";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION() => "Régler la durée de la chronologie";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND() => "Encodeur Almeria introuvable";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label() => "Canal média";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MULTITRACKS_FAILED_Message(object p0) => string.Format("MultiTracks a rencontré un problème\u00A0: code de l'erreur\u00A0: {0}", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_description() => "Lance la lecture de la vidéo en pause";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_NETWORK_ALERT_title() => "Erreur réseau";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_SLIDE_LABEL_NEXT_SLIDE_title() => "Diapositive suivante";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_message() => "Bible introuvable";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_GET_STARTED_title() => "Commencer";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_PLUGIN_message() => "Une erreur s'est produite lors du téléchargement du module d'extension AirCast";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TEXT_TYPE() => "Définir le type de texte de capture";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_NETWORK_LINK_BUTTON_title() => "Lien réseau";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_tooltip() => "Comprend la liste de lecture de la bibliothèque";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_PARITY_EVEN_title() => "Pair";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_AUDIO_TAB_title() => "Audio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_title() => "Gestion automatique des médias";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_NONE_AVAILABLE_title() => "Aucun appareil disponible";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INVALID_FILENAME_RESERVED_WORD_message(object p0) => string.Format("Un nom de fichier ne peut pas contenir les mots suivants réservés au système\u00A0: {0}. Veuillez utiliser un autre nom.", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_explanation() => "affichant le contenu du public";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_UNDO_REMOVE() => "Retirer un appareil";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title() => "Au milieu à gauche";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BUILD_MOVE() => "Déplacer l’insertion";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_message(object p0, object p1) => string.Format("L'espace de travail n'a pas été mis à jour une nouvelle fois, et son nom n'a pas pu être rétabli. Renommez «{0}» en «{1}» dans la section « Gérer les espaces de travail ».", p0, p1);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_LINK_ITEM() => "Créer un lien";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VIDEO_INPUT_ALPHA_TYPE_PREMULTIPLIED_title() => "Prémultiplié";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_description() => "Les modèles de playlists n'ont pas pu être chargés.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_ON_definition() => "Active automatiquement l'entrée audio lorsqu'une entrée vidéo reliée s'affiche sur un écran du public.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NO_SELECTION() => "Aucune sélection";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_BLACK_LEVEL_COMPENSATION() => "Définir le niveau de compensation en noir du fondu des bords";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_RED_ABBREVIATION_title() => "R:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_UNKNOWN_ERROR_title() => "Inconnu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DONE() => "Terminé";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_description() => "Sélectionnez une liste de lecture audio dans l'intervalle\u00A01-255";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUT_action_title() => "Retirer l’entrée";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_info() => "Veuillez utiliser un autre nom.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_title() => "Format";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_MEMORY_DUMP_title() => "Vidage de la mémoire (rapport de plantage, partie B)";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_UPDATE_BUTTON_title() => "Mise à jour";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_SHAPE_MENU_HEADER_title() => "Formes";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_SMART_PLAYLISTS_NOT_RESTORED_description() => "L'espace de travail n'a pas pu être transféré vers le Cloud, et ses listes de lecture intelligentes ont perdu leurs dossiers sur cet ordinateur. Utilisez l'option « Choisir un dossier »… sur chaque liste de lecture intelligente pour redéfinir son dossier. Si le problème persiste, contactez le service d'assistance.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_CREATE_BUTTON_title() => "Créer";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_title() => "Importer les objets de texte en tant qu’éléments de diapositives ProPresenter";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTWORK_label() => "Illustrations";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_2_title() => "Couplet\u00A02";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_info(object p0) => string.Format("ProPresenter n'a pas pu installer un processus auxiliaire destiné à la gestion des fichiers multimédias et à la génération des vignettes. Cliquez sur « Réessayer » pour tenter à nouveau l'opération ; cela fonctionne souvent lors d'une tentative ultérieure. Si vous continuez à utiliser ProPresenter dans cet état, il se peut que certaines vignettes de fichiers multimédias soient définitivement manquantes. Erreur «\n» : {0}", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_AUTO_MAP_BUTTON_title() => "Auto";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_LANGUAGE_CHANGE_REQUIRES_RESTART_title() => "La modification de la langue nécessite un redémarrage.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_title() => "Bénéficiez d'un espace de stockage dans le cloud et d'espaces de travail supplémentaires";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_ANSWER_message() => "ProPresenter n'a pas pu vérifier votre compte pour le moment. Votre espace de travail mis à niveau est prêt à l'emploi, et vous pouvez le transférer sur le cloud à tout moment.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_info() => "ProPresenter peut rapporter automatiquement la chanson que vous utilisez à CCLI.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_CLOSE_PATH_title() => "Fermer le chemin d’accès";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAY_RATE() => "Modifier le débit de lecture";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_SIGN_IN_label() => "Vous êtes déjà abonné ?";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_description() => "Sélectionner une compilation macro dans l'intervalle 1-255";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_message() => "Adresse IP non valide";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_PAUSE_SYNC_UNTIL_EOD_title() => "Jusqu'à la fin de la journée";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_SMALLER_title() => "Plus petit";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_ROUTING_title() => "Routage...";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_placeholder() => "SongSelect par CCLI";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_MARKETING_PLAYLIST_description() => "Vos équipes chargées des activités pour les enfants et les jeunes personnalisent leur programme dans APlay. ProPresenter le transfère tel quel, prêt à l'emploi. Compteurs à rebours, vidéos de louange, récits bibliques, jeux et bien plus encore : profitez de votre liste de lecture du programme, dans l'ordre, sans avoir à la recréer.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_UNDO_REMOVE_plural() => "Retirer les groupes";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_UP_title() => "Haut";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PREFERENCES_ALERT_RESET_message() => "Voulez-vous vraiment réinitialiser tous les paramètres ?";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_CURRENT_RESOURCE_title() => "Ressource actuelle";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_info() => "La fonctionnalité AirPlay vous oblige à définir un mot de passe si le mot de passe est activé.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_DAYS(object p0) => string.Format("Modifié par {0} il y a quelques jours", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_TICKER_SOURCE_NONE_PLACEHOLDER_title() => "Sélectionner la source…";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SUBMENU_title() => "Orthographe et grammaire";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_subtitle() => "Connectez-vous, partagez et apprenez avec d'autres membres sur notre groupe Facebook.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_WINDOW_WELCOME_TO_PROPRESENTER_title() => "Bienvenue sur ProPresenter";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_GO_TO_CURRENT_BUTTON_title() => "Aller à l’événement en cours";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_FAILED_title() => "Échec de la connexion au transfert de données en flux continu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_REVEAL_IN_LIBRARY_title() => "Afficher dans la bibliothèque";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_join_failed_message() => "Nous n'avons pas pu rejoindre cet espace de travail. Veuillez réessayer.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_HEADER_OPTIONS_BUTTON_title() => "Options";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_ADD_SCREEN_explanation() => "Cliquez sur le bouton plus (+) pour ajouter un nouveau public ou un écran de scène.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_HELP_tooltip() => "En savoir plus sur les URL de diffusion en continu";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_KALEIDOSCOPE_WIPE_name() => "Disparition en kaléidoscope";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_CONFIGURE_KEY_MAPPINGS_title() => "Configuration des mappages principaux...";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_DELIVERY_label() => "Résultat";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_subtitle() => "Restez informé des dernières actualités, astuces et mises à jour de produits.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_DOWNLOAD_SAMPLE_CONTENT_title() => "Télécharger un extrait";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CHANGE_FILL_TYPE() => "Changer le remplissage";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_IMPORT_AUDIO_label() => "Importer fichier audio";
}
