namespace Pro.Common.SourceGenerator.Translations
{
	using System.CodeDom.Compiler;
	
	
	#pragma warning disable
	#nullable enable
	
	
	public partial class FrProPresenterTranslation: global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
	{
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_MARKETING_description()
		{
			return "Almeria constitue la meilleure façon de transférer des données sous forme de flux continu en temps réel, car le système offre une qualité et une résilience sans précédent. Augmentez la durée moyenne d’attention de votre audience et du téléspectateur en éliminant les « effets spéciaux » comme les mises en mémoire tampon, les abandons et les problèmes, et conservez un parfait transfert de données en flux continu, même lors d’une interruption complète d'Internet ou d’une faible connexion comme dans les points d'accès publics.\n\nDiffusez vers plusieurs destinations telles que Facebook, YouTube, des applications, un site Internet et des codes intégrés, d'un seul transfert de données en flux continu. Rediffusez les événements plus tard avec une simulation programmée de direct. Apprenez à connaître votre public grâce à des analyses en direct et agrégées.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_CHAPTER_title()
		{
			return "Chapitre";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_MENU_title()
		{
			return "Écrans";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_TIMER_title()
		{
			return "Minuteries";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_MENU_ITEM_title()
		{
			return "Boucle";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
		{
			return "Prochain élément de la liste de lecture\u00A0:";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_PAGE_title()
		{
			return "Média";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_AUDIO()
		{
			return "Audio";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_AMOEBA_name()
		{
			return "Amoeba";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_ICLOUD_DOWNLOADING_tooltip()
		{
			return "Téléchargement depuis iCloud";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SLIDE_SIZE_INVALID_ALERT_message()
		{
			return "Taille de diapositive non valide";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_GO_TO_NEXT_TIMER_title()
		{
			return "Aller à la minuterie suivante…";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_TYPE_SYPHON()
		{
			return "Syphon";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_SLIDE_label()
		{
			return "Déclencher la diapositive\u00A0:";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message()
		{
			return "Vérification de votre compte « Cloud… »";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_STAGE_LAYOUTS()
		{
			return "Dispositions des scènes : Toutes";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_CHANGE_TRANSITION_title()
		{
			return "Modifier";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_title()
		{
			return "Lieu de culte";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_THEMES_SELECT_label()
		{
			return "Sélectionner";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_title()
		{
			return "Impossible de passer au cloud pour l'instant";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_message()
		{
			return "Impossible d'activer le défilement du texte si la création de texte est déjà activée.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_message()
		{
			return "Voulez-vous vraiment retirer toutes les bibliothèques sélectionnées\u00A0?";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_WORKSPACE_HEADER_title()
		{
			return "Espace de travail";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_ENABLE_BUTTON_title()
		{
			return "Arrière-plan";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_REPEAT_title()
		{
			return "Répéter";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SONGSELECT_ERROR_GENERAL_OAUTH()
		{
			return "SongSelect n’est pas en mesure de traiter la demande pour le moment. Si le problème persiste, essayez de vous déconnecter et de vous reconnecter à SongSelect d’abord dans les paramètres de ProPresenter. Si vous n’y arrivez pas, contactez le service d’assistance technique avec les informations suivantes :";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_VIDEO_COUNTDOWN_title()
		{
			return "Compte à rebours de la vidéo";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NONE_AVAILABLE_IN_CATEGORY_label(object p0)
		{
			return string.Format("Aucune transition disponible en {0}", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_CONTENT_TYPE()
		{
			return "Définir le type de contenu des fils RSS du bandeau déroulant";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_LENS_DISTORTION_name()
		{
			return "Distorsion de la lentille";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_SUBMENU_title()
		{
			return "Alignement";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_GAMMA_name()
		{
			return "Gamma";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_CUT_OUT_title()
		{
			return "Découpe du texte";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_TITLE()
		{
			return "Impossible d'ouvrir les licences tierces";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_SLIDE_NOTES_title()
		{
			return "Notes de la diapositive";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_toolTip()
		{
			return "Rechercher la bibliothèque, MultiTracks et SongSelect";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_SET_NAME()
		{
			return "Définir le nom de l’événement";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_MIDI_MAP_WINDOW_title()
		{
			return "Mappage MIDI";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_MEDIA_title()
		{
			return "Médias…";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_DATA_info(object p0)
		{
			return string.Format("Certaines données partagées de cet espace de travail, telles que les dispositions de scène, les macros ou les groupes, étaient absentes de cet ordinateur et ont été recréées ici. ProPresenter n’a pas pu fusionner les données recréées avec la copie dans le Cloud sans perdre les modifications ; cet espace de travail est donc désormais local. Aucune donnée locale n’a été supprimée et la copie dans le Cloud n’a pas été modifiée. Pour récupérer la copie dans le Cloud, enregistrez les modifications souhaitées dans cet espace de travail, puis téléchargez à nouveau l’espace de travail depuis le Cloud. Espace de travail «\n\n» : {0}", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_title()
		{
			return "Autocollants";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_FILE_TYPE_message(object p0, object p1)
		{
			return string.Format("Le type de fichier «\u00A0{0}\u00A0» n\'est pas autorisé. Types autorisés\u00A0: {1}", p0, p1);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_title()
		{
			return "Bienvenue dans le Cloud";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ACCESS_DENIED_message(object p0)
		{
			return string.Format("Accès refusé\u00A0: {0}", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_LOOPING_title()
		{
			return "Joue en boucle";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_MULTIPLE_message()
		{
			return "L\'exportation a été interrompue avant d\'être terminée. Les présentations déjà envoyées vers" +
					" ProDisplay y sont toujours.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_INDEX()
		{
			return "Définir l’apparence à partir de l’index";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_description()
		{
			return "Déclencher le repère média dans l’intervalle 1-255";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_MULTIPLE_title()
		{
			return "Masquer les objets";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_SEE_ALL_action()
		{
			return "Tout afficher";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MASTER_LEVEL_label()
		{
			return "Volume";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_description()
		{
			return "Les listes de lecture intelligentes sont conservées dans votre espace de travail Cloud. Chaque ordinateur choisit son propre dossier pour les stocker, et les fichiers multimédias y restent. Les fichiers multimédias que vous utilisez à partir d\'une liste de lecture intelligente dans une présentation, une macro ou une liste de lecture sont mis en ligne.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_MORE_MENU_THEME_EDITOR_ITEM_title()
		{
			return "Éditeur de thème";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UNZIP_PLUGIN_DOWNLOAD()
		{
			return "Le téléchargement de l’encodeur Almeria ne peut pas être décompressé.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_LOOP_TIME()
		{
			return "Régler l’heure de la boucle";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_label()
		{
			return "Enregistrer sous :";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_title()
		{
			return "Une intégration exceptionnelle";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MULTITRACKS_ERROR_DIALOG_Title()
		{
			return "Erreur MultiTracks";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_ALIGN_CENTER_title()
		{
			return "Aligner au centre";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_CONVERT_TO_CLOUD_MENU_ITEM_title()
		{
			return "Convertir en Cloud";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_NO_LIMIT_ON_ELAPSED()
		{
			return "Régler la minuterie à Aucune limite";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SONGSELECT_LOGIN_BUTTON_title()
		{
			return "Connexion";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_POPOVER_STAR_POINT_COUNT_title()
		{
			return "Nombre de points";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_label()
		{
			return "En boucle pendant…";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_FILL_ENABLE()
		{
			return "Activer le lien de remplissage";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_SKIP_BUTTON_title()
		{
			return "Ignorer la migration";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_PLAYLISTS_HEADER_label()
		{
			return "Listes de lecture";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_OUTPUT_MOVE()
		{
			return "Déplacer une sortie";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_SCREEN_label()
		{
			return "Écran gauche";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_ERROR_TOO_MANY_SECTIONS_title()
		{
			return "Les valeurs de temps peuvent uniquement avoir 4\u00A0sections ou moins.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_REFLOW_title()
		{
			return "Rediffusion";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT()
		{
			return "Effet d\'arrière-plan";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_DESCRIPTION()
		{
			return "Définir la description";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_HELP_label()
		{
			return "Le code d’activation se trouve sur la dernière page du processus d’activation. Pour acti" +
					"ver ProPresenter, connectez-vous à votre compte.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_info()
		{
			return "Ce raccourci clavier est en conflit avec un autre raccourci clavier de repère. Voulez-vo" +
					"us remplacer l’attribution du raccourci clavier\u00A0?";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_PUBLISHER_title()
		{
			return "Maison d\'édition";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUT_VIDEO_AUDIO_DEFAULT_DEVICE_MENU_title()
		{
			return "Vidéo (Intégrée)";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_description()
		{
			return "Arrêter la chronologie de la présentation de la présentation active";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_PAGE_title()
		{
			return "Appareils";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(object p0)
		{
			return string.Format("L\'option Paroles et accords est accessible uniquement pour les abonnés Chart Pro " +
					"avec le supplément ProPresenter. L\'automation entière peut également être obtenue" +
					" en utilisant les repères MIDI de MultiTracks.com que vous pouvez déverrouiller av" +
					"ec un abonnement Cloud Pro PLUS ou supérieur. Rendez-vous sur {0} pour obtenir d\'autres informations.", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title()
		{
			return "Reculer";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label()
		{
			return "Ligne de base";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text()
		{
			return "Se connecter";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_CLOSE_WINDOW_title()
		{
			return "Fermer la fenêtre";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title()
		{
			return "Diapositive suivante";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(object p0)
		{
			return string.Format("ProPresenter est passé à «{0}» et s\'exécute à partir de cet espace de travail, mais une partie de la transition n\'a pas été menée à bien ; il n\'a donc pas pu être converti en espace de travail Cloud. Il reste un espace de travail local. Redémarrez ProPresenter si certains éléments semblent obsolètes.", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR()
		{
			return "Définir la couleur du marqueur de la liste";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_COUNTDOWN_TIMERS_title()
		{
			return "Minuteries";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_TO_BACK_title()
		{
			return "Mettre en arrière-plan";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_HEADER_ITEM_COUNT_PLURAL_title(object p0)
		{
			return string.Format("{0}\u00A0ÉLÉMENTS", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_tooltip()
		{
			return "Afficher aucune référence.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CURRENT_PRESENTATION_PLACEHOLDER_title()
		{
			return "Nom de la présentation";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_CLOUD_description()
		{
			return "Supprime de cet ordinateur les fichiers multimédias qui ne sont utilisés ni dans des pr" +
					"ésentations, ni dans des listes de lecture, ni dans des thèmes, ni dans des access" +
					"oires, ni dans des macros, ni dans des masques, afin de libérer de l\'espace. Ces f" +
					"ichiers restent stockés dans le Cloud et sur vos autres ordinateurs, et sont téléc" +
					"hargés à nouveau si vous en avez besoin.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_CONTINUE_BUTTON_title()
		{
			return "Continuer";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_USER_title()
		{
			return "Utilisateur";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_SCREEN_PREVIEW_title()
		{
			return "Aperçu de l\'écran";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ACCOUNT_MORE_INFO_BUTTON_title()
		{
			return "Plus d\'informations";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_PRESENTATION_title()
		{
			return "Présentation";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_start_syncing_label()
		{
			return "Lancer la synchronisation de l\'espace de travail actuel :";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_HEADER_label()
		{
			return "Guide des thèmes";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title()
		{
			return "Au milieu au centre";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IN_APP_NOTIFICATIONS_MORE_UNREAD_label(object p0)
		{
			return string.Format("{0} plus non lu", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EFFECTS_VARIABLE_SET_VALUE()
		{
			return "Définir la valeur";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CCLI_SET_ALBUM()
		{
			return "Définir l\'album";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
		{
			return "Le calque audio ignore les médias d’avant-plan";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_description()
		{
			return "Déclencher le précédent repère sur la présentation active";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_INSTRUMENTAL_title()
		{
			return "Instrumental";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_title()
		{
			return "Ajouter une action d’un média…";
		}
	}
}
#pragma warning restore
#nullable restore
