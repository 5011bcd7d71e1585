namespace Pro.Common.SourceGenerator.Translations
{
	public partial class FrProPresenterTranslation : IProPresenterTranslation
	{
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_ELAPSED_TIME_title()
		{
			return "Temps écoulé";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACRO_ACTIONS_REMOVE_plural()
		{
			return "Retirer les actions de la macro";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_START_title()
		{
			return "Erreur de démarrage du fichier";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_LOG_IN_TO_AUTO_REPORT_tooltip()
		{
			return "Se connecter à SongSelect pour le rapport automatique";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_title()
		{
			return "GlobalCache";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_message()
		{
			return "Erreur inattendue";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title()
		{
			return "En haut à gauche";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_UPDATE_AVAILABLE_title()
		{
			return "Mise à jour Almeria";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_title()
		{
			return "Nouvel espace de travail";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_THEMES_SELECT_NONE_BUTTON_title()
		{
			return "Aucun";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_PLUGIN_message()
		{
			return "Un module d\'extension supplémentaire est requis pour AirCast";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_info()
		{
			return "Il n’y a pas de places disponibles pour cette bible pour cette organisation.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_VALIDATION_CONFLICT_message(object p0, object p1)
		{
			return string.Format("« {0} » est lié à « {1} ». Ce nouveau lien ne sera pas actif tant que le conflit n\'est pas résolu.", p0, p1);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD_plural()
		{
			return "Ajoutez des actions";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_MENU_ITEM_title_no_ellipsis()
		{
			return "Dupliquer";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_FEATURE_TEXT_ANIMATIONS_title()
		{
			return "Animations de texte";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_END_5_tooltip()
		{
			return "Avancer jusqu\'à 5 secondes de la fin";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_CLEAR_HEADER_title()
		{
			return "Actions de suppression";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_DOWNLOAD_button()
		{
			return "Télécharger l\'espace de travail";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_RHOMBUS()
		{
			return "Rhombe";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_MOVE()
		{
			return "Déplacer";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_message(object p0)
		{
			return string.Format("L\'espace de travail a été supprimé de cette liste. Son dossier n\'a pas été supprimé et se trouve toujours à l\'adresse {0}.", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_info()
		{
			return "Les modifications apportées à ce fichier ne seront pas enregistrées. Recréez-le en lui attribuant un autre nom.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_FEATHER_ENABLED()
		{
			return "Activer les retouches";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_title()
		{
			return "Estompage d\'arrière-plan";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_SELECTED_LIBRARY_label()
		{
			return "Pour chaque bibliothèque sélectionnée, migrez également\u00A0:";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_info(object p0)
		{
			return string.Format("Une erreur interne majeure s\'est produite dans ProPresenter. Erreur d\'\n: {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_REMOVE()
		{
			return "Retirer l’élément d’affichage";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_GROUPED_title()
		{
			return "Groupé";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title()
		{
			return "Solide";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_MUSIC_KEY()
		{
			return "Définir la tonalité";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title()
		{
			return "Avec temps restant";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title()
		{
			return "Valeur\u00A0:";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_PLAYLIST_SEARCH_title()
		{
			return "Rechercher";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_COLOR_COUNT_name()
		{
			return "Somme de couleurs";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_FUN_LINE_15()
		{
			return "Appuyer (avec précaution) 1 284 fois sur la barre d\'espace…";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text(object p0)
		{
			return string.Format("Vous possédez déjà un compte utilisateur\u00A0? [Se connecter] ({0})", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE()
		{
			return "Retirer le repère de temps dans la chronologie";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label()
		{
			return "Siège de l\'animateur";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title()
		{
			return "Modifier le texte en mode Superposition";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message()
		{
			return "Voulez-vous vraiment supprimer toutes les données du rapport ?";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title()
		{
			return "Prémultiplié";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_UPLOAD_HEALTH_FORMAT_label(object p0)
		{
			return string.Format("Santé du transfert\u00A0: {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_FRAMERATE_24FPS_title()
		{
			return "24\u00A0ips";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_FRAMERATE_5994FPS_title()
		{
			return "59,94\u00A0ips";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_FOOTER_TIMELINE_DURATION_label()
		{
			return "Durée";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_FONTS_title()
		{
			return "Résoudre les polices manquantes";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DELETE_MACRO_COLLECTION_title()
		{
			return "Supprimer la compilation macro";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_IMAGES_FORMAT_JPEG_label()
		{
			return "JPEG (avec la couleur d\'arrière-plan de la diapositive)";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_ENABLE_title()
		{
			return "Activer le lien réseau";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info()
		{
			return "Il n\'y a pas de texte à importer du presse-papiers";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_SHADOW_HEADER_label()
		{
			return "Ombre";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_LINE()
		{
			return "Ligne";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title()
		{
			return "SDR";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_INTRO_SKIP_BUTTON_title()
		{
			return "Ignorer le tutoriel";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message(object p0, object p1)
		{
			return string.Format("Dernière activité: {0} à {1}", p0, p1);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_REPEATS_label()
		{
			return "se répète le\u00A0:";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description()
		{
			return "Cette action change la fonction de la barre d\'espace en lecture/pause vidéo et les repères médias ne seront plus masqués dans l’affichage de Presenter.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title()
		{
			return "Flux audio…";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_REVEAL_name()
		{
			return "Révélation";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title()
		{
			return "ProPresenter";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REDO_FAILED_message()
		{
			return "La réinitialisation n\'a pas pu être effectuée.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_OPTIONS()
		{
			return "Définir les options du lien du texte";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_CONTINUE()
		{
			return "Continuer";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title()
		{
			return "Aucune date";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title()
		{
			return "Connexion à";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title(object p0)
		{
			return string.Format("Retirer l’action\u00A0: {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title()
		{
			return "Suivant";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip()
		{
			return "Choisir une grille harmonique";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip()
		{
			return "Réessayer de télécharger";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title()
		{
			return "- Aucune source audio -";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET()
		{
			return "Définir l’objectif de fin du repère";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT()
		{
			return "Sortie";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
		{
			return "Prochain élément de la liste de lecture\u00A0:";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title()
		{
			return "Aperçu du texte...";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(object p0)
		{
			return string.Format("Une erreur est survenue lors du démarrage de l\'encodeur vidéo. Code erreur : {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title()
		{
			return "Erreur de liaison de service";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title()
		{
			return "Vous devez redémarrer l\'application pour changer la langue.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label()
		{
			return "Commande";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title()
		{
			return "Diapositives par groupe";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip()
		{
			return "Parcourir les thèmes avec ProContent";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title()
		{
			return "Lier le média depuis Finder";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_DURATION()
		{
			return "Définir la durée de la transition";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title()
		{
			return "Se connecter à Amazing";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title()
		{
			return "Copier le style de texte";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title()
		{
			return "Diapositive suivante";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label()
		{
			return "Ouverture du fichier PowerPoint";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FAVORITES_label()
		{
			return "Favoris";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button()
		{
			return "Nouvelle mise à jour";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message()
		{
			return "L\'espace de travail a été importé, mais certains éléments n\'ont pas pu l\'être :";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(object p0)
		{
			return string.Format("Importer « {0} »", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title()
		{
			return "Souligné";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EFFECTS_REPLACE_plural()
		{
			return "Remplacer les effets";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title()
		{
			return "Impossible d\'ouvrir la liste des espaces de travail";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_FAILED_message()
		{
			return "L\'annulation n\'a pas pu être effectuée.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label()
		{
			return "ProPresenter ne peut accéder qu\'aux flux diffusés via https ou http.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info()
		{
			return "Veuillez réessayer ou contacter le support technique si vous rencontrez toujours des problèmes.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CCLI_title()
		{
			return "CCLI";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title()
		{
			return "HLG";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip()
		{
			return "Nouvelle présentation";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title()
		{
			return "Diapositive";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message()
		{
			return "IP non valide";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title()
		{
			return "CTS";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label()
		{
			return "Installation…";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR()
		{
			return "Définir la couleur d\'arrière-plan de l\'écran";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CROSS_HATCH_name()
		{
			return "Hachures croisées";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name()
		{
			return "Retrait de couleur";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title()
		{
			return "3\u00A0x\u00A01";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label()
		{
			return "dimanche";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title()
		{
			return "Fin";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME()
		{
			return "Définir le nom de l\'élément lié";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_WINDOW_title()
		{
			return "Envoyer un commentaire";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL()
		{
			return "Entrées vidéo";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message()
		{
			return "Vérifiez votre compte APlay.";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title()
		{
			return "Réorganiser des compilations d’accessoires";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(object p0)
		{
			return string.Format("Impossible d\'entrer dans « {0} » en ce moment. Vérifiez vos paramètres.", p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_POINT_UNIT()
		{
			return "pt";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message()
		{
			return "Transfert des pièces jointes en cours...";
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip()
		{
			return "Aperçu simple";
		}
	}
}
