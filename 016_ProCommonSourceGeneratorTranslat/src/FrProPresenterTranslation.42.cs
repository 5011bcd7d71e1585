using System;
using System.Net.NetworkInformation;


namespace Pro.Common.SourceGenerator.Translations
{
	public partial class FrProPresenterTranslation: IProPresenterTranslation
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_CONTINUE_WITH_WATERMARKS_BUTTON_title()
		{
			return "Continuer avec les filigranes";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_KEYMAPPING_PREFERENCES_FILTER_SHOW_title()
		{
			return "Afficher";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_SLIDE_ELEMENT_INSERT()
		{
			return "Insérer l’élément d’affichage";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_PRESENTATION_HEADER_MULTIPLE_ISSUES_tooltip()
		{
			return "Cette présentation a des conflits à résoudre";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_CALENDAR_VIEW_CURRENT_title()
		{
			return "En cours";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_RECORDING_WINDOW_STOPPING_CAPTURE_BUTTON_label()
		{
			return "Arrêt de la capture";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_USER_FEEDBACK_FORM_REQUEST_TYPE_FEATURE_REQUEST_title()
		{
			return "J\'ai une demande au sujet d’une fonctionnalité";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNIFIED_ONBOARDING_PARTIAL_KIND_STAGE_LAYOUTS()
		{
			return "Toutes les configurations de scène";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_label()
		{
			return "Notifications";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_description()
		{
			return "Le dossier contient des fichiers multimédias, mais aucun d\'entre eux n\'a pu être ajouté. Ouvrez le dossier pour vérifier que les fichiers s\'affichent correctement.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_COMMUNICATION_DEVICE_VDCP_title()
		{
			return "VDCP";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNIFIED_ONBOARDING_UPGRADING_subtitle()
		{
			return "Une modification ponctuelle — votre espace de travail sera bientôt prêt.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TOOLBAR_EDITOR_PEN_label()
		{
			return "Forme personnalisée";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_ATTACH_FILE_TYPE_CRDT_DOCUMENTS_title()
		{
			return "Données du document";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_PLANNING_CENTER_AUTO_DOWNLOAD_title()
		{
			return "Télécharger automatiquement les présentations et les médias";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TRANSITIONS_WIPE_name()
		{
			return "Disparition";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_OUTPUT()
		{
			return "Définir la sortie du canal audio";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_DOCUMENT_CUE_ACTION_MESSAGE_SET_MESSAGE()
		{
			return "Définir l’action du message";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TRANSITIONS_RANDOM_SQUARES_name()
		{
			return "Carrés aléatoires";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTIST_label()
		{
			return "Artiste";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_RECORDING_WINDOW_UNDO_DELETE_CAPTURE_PRESET_title()
		{
			return "Supprimer le préréglage de capture";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FROM_TIME()
		{
			return "Régler l’heure de début";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TOOLBAR_EDITOR_MORE_tooltip()
		{
			return "Plus";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MULTITRACKS_ERROR_INTERNAL_GENERAL()
		{
			return "Veuillez contacter l\'assistance de ProPresenter et signaler le problème.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_DEVICES_NETWORK_ADDRESS_label()
		{
			return "Adresse";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_AUDIO_SYSTEM_SETTING_DEVICE()
		{
			return "Configuration du système";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MAIN_MENU_VIEW_MESSAGES_title()
		{
			return "Messages";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_DOWNLOADS_POPOVER_HIDE_POPOVER_MENU_title()
		{
			return "Masquer les téléchargements";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_description()
		{
			return "Réalisez des présentations et modifiez des documents en bénéficiant d\'un accès complet aux espaces de travail cloud de votre organisation.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_APLAY_PRODUCT_PAGE_LINK_title()
		{
			return "product-page.example";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_AUDIENCE_LOOK_ENABLE_ANNOUNCEMENTS()
		{
			return "Activer les annonces";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_SLIDE_GUIDELINE_REPLACE()
		{
			return "Remplacer la règle";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_title()
		{
			return "Nom d\'affichage AirCast";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_EDITOR_TEXT_SHADOW_SET_COLOR()
		{
			return "Définir la couleur de l’ombre";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SYNC_PREFERENCES_SYNC_OPTION_PLAYLISTS_title()
		{
			return "Listes de lecture";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TRANSITIONS_ERROR_PRESET_INVALID_NAME_title()
		{
			return "Nom du préréglage non valide. Les noms des préréglages doivent contenir au moins un caractère.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_DELETE_title()
		{
			return "Supprimer le thème de la diapositive";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TOOLBAR_EDITOR_CURRENT_SLIDE_label()
		{
			return "Diapositive actuelle";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARIES(Object p0)
		{
			return String.Format("Bibliothèques : {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EFFECT_RIPPLE_CENTER_name()
		{
			return "Vague au centre";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_TIMERS_ADD()
		{
			return "Ajouter une minuterie";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TEST_PATTERN_HIDE_title()
		{
			return "Masquer";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_CANVAS_GUIDELINE_MOVE()
		{
			return "Déplacer la règle";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label()
		{
			return "Terminaison de l\'exportation précédente…";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TRANSITIONS_FADE_WHITE_name()
		{
			return "Fondu au blanc";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EDITOR_ADD_LEFT_TABSTOP_title()
		{
			return "Tabulation gauche";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MESSAGES_WINDOW_TIMER_RESET_BUTTON_tooltip()
		{
			return "Réinitialiser la minuterie";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_description()
		{
			return "Les listes de lecture intelligentes affichent tout le contenu d\'un dossier présent sur votre appareil. Sélectionnez ici le dossier que vous souhaitez utiliser pour cette liste de lecture.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_OF_TYPE_title(Object p0)
		{
			return String.Format("Retirer tout\u00A0: {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_WELCOME_WINDOW_APPENDIX_TUTORIALS_title()
		{
			return "Tutoriels";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MAIN_MENU_SCREEN_CURRENT_AUDIENCE_LOOK_title()
		{
			return "En direct\u00A0:";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EFFECT_PARAMETER_LIGHT_X_name()
		{
			return "Lumière X";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_CANVAS_ELEMENT_TEXT_ADD_TAB_STOP()
		{
			return "Ajouter un taquet de tabulation";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_message()
		{
			return "La licence MultiTracks du contenu est arrivée à expiration.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_GLOBAL_VIDEO_INPUT_TYPE_BLACKMAGIC()
		{
			return "BMD";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MESSAGES_WINDOW_CLOCK_PROMPT_24HOUR_BUTTON_title()
		{
			return "24 heures";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_DEFAULT_title()
		{
			return "Utiliser par défaut";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_BIBLE_SETTINGS_BIBLES_NOT_INSTALLED_label()
		{
			return "Non installées";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LINES_PER_SLIDE_title()
		{
			return "Lignes par diapo";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EDITOR_OUTLINE_STAGE_PROPS_label()
		{
			return "Accessoires";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TEST_PATTERN_WINDOW_BLEND_GRID_title()
		{
			return "Fondu de la grille";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label()
		{
			return "Tronquer";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_APP_OUTDATED_ALERT_info(Object p0)
		{
			return String.Format("ProPresenter {0} n\'est pas compatible avec les outils auxiliaires installés sur votre ordinateur.", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip()
		{
			return "Remplacer le fichier";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label()
		{
			return "Couleur d\'arrière-plan";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title()
		{
			return "Afficher le guide des thèmes";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message()
		{
			return "Échec de l\'activation";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_AUDIENCE_LOOKS_title()
		{
			return "Aspects";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title()
		{
			return "Élément suivant";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title()
		{
			return "Tout mettre au premier plan";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label()
		{
			return "Nuage";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR()
		{
			return "Modifié il y a 1 heure";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(Object p0)
		{
			return String.Format("{0} Les fichiers multimédias référencés sont manquants", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_USER_FEEDBACK_NOT_SUBMITTED_label()
		{
			return "Les commentaires n’ont pas été envoyés. Veuillez corriger les erreurs.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(Object p0)
		{
			return String.Format("{0} éléments masqués supplémentaires", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_USER_FEEDBACK_PREVIOUS_TICKET_label()
		{
			return "J\'ai déjà un ticket de support technique de Lumora Studio ouvert pour ce problème.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(Object p0)
		{
			return String.Format("L\'ouverture de cet espace de travail nécessite {0} davantage d\'espace disque. Libérez de l\'espace, puis relancez ProPresenter.", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title()
		{
			return "Lier le média depuis Explorer...";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title()
		{
			return "Modification de l’évènement récurrent";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EDITOR_MENU_DELETE_GUIDELINE_title()
		{
			return "Supprimer la règle";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name()
		{
			return "String Lights";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label()
		{
			return "Destination";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE()
		{
			return "Retirer l\'action du marqueur";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR()
		{
			return "Définir l\'estompage de l\'arrière-plan du texte";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description()
		{
			return "Sélectionnez un élément de la liste de lecture de la bibliothèque dans l’intervalle 1-255";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(Object p0)
		{
			return String.Format("Déconnecté\u00A0: {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_TRANSITIONS_MOSAIC_name()
		{
			return "Mosaïque";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(Object p0)
		{
			return String.Format("{0} a besoin de votre autorisation pour exécuter les diagnostics système", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label()
		{
			return "Activé";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE()
		{
			return "Retirer l’agencement";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_CLEAR_GROUP_ICON()
		{
			return "Définir l\'icône Effacer le groupe";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name()
		{
			return "Espace de travail";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title()
		{
			return "Erreur SDK";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label()
		{
			return "Type de demande";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_VALIDATION_INVALID_TYPE_message(Object p0)
		{
			return String.Format("La valeur doit être de type {0}.", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT()
		{
			return "Insérer un repère de temps dans la chronologie";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title()
		{
			return "- aucune source vidéo -";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EFFECT_PARAMETER_BRIGHTNESS_name()
		{
			return "Luminosité";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title()
		{
			return "Musique";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EXPORT_PROGRESS_EXPORTING_label(Object p0)
		{
			return String.Format("Exportation de {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE()
		{
			return "Définir la source du groupe";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title()
		{
			return "Heure";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER()
		{
			return "Régler la minuterie du compte à rebours";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label()
		{
			return "Arrêter";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(Object p0)
		{
			return String.Format("Effets et transitions : {0}", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title()
		{
			return "Nom";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_UNDO_CCLI_SET_ARTWORK()
		{
			return "Définir l\'illustration";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation()
		{
			return "Montrez ou affichez les intégrations spécifiques à l\'église, comme la bible, les droits d\'auteurs et les intégrations.";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label()
		{
			return "Veuillez mentionner\u00A0:\n  - Une description précise du problème\n  - Un ensemble d\'instructions étape par étape pour reproduire le problème (si possible)\n  - Les résultats que vous souhaitiez obtenir\n  - Les résultats que vous avez vus en réalité";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title()
		{
			return "Afficher le répertoire";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_CLOUDWORKSPACE_PAUSED_SYNC_title()
		{
			return "Synchronisation en pause dans le Cloud";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now()
		{
			return "Relancer ProPresenter";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title()
		{
			return "Arrêter";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EFFECT_PARAMETER_HUE_name()
		{
			return "Nuance";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(Object p0)
		{
			return String.Format("{0} · 1 diapositive", p0);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title()
		{
			return "Impossible d\'exporter l\'espace de travail";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title()
		{
			return "Documents";
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public String Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title()
		{
			return "Lecture terminée";
		}

	}
}
