using System;
using System.Collections.Immutable;

#pragma warning disable CA1705

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class FrProPresenterTranslation: IProPresenterTranslation
	{
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0)
		{
			return $"La migration est terminée pour «{p0}».";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0)
		{
			return $"Cette version utilise un nouveau format d'espace de travail ; «{p0}» doit donc être mis à niveau pour des raisons de compatibilité. Votre espace de travail existant reste tel quel et les anciennes versions continueront à l'ouvrir. Le travail que vous effectuez dans la version 22 s'effectue dans la copie mise à niveau ; il n'apparaîtra donc pas dans l'original. La mise à niveau peut prendre quelques minutes pour un espace de travail volumineux.\n\nSi vous préférez commencer avec un nouvel espace de travail, vous pourrez importer celui-ci ultérieurement.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message()
		{
			return "Ajouter un délai de connexion";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM()
		{
			return "Le terme de recherche est vide.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TOKEN_NAME_title()
		{
			return "Nom";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_HEADER_title()
		{
			return "ACCESSOIRES";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title()
		{
			return "Temps jusqu'au dernier marqueur";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_POLYGON()
		{
			return "Polygone";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title()
		{
			return "Accessoire";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_NONE()
		{
			return "Aucune";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0)
		{
			return $"ProPresenter utilise désormais un nouveau format d'espace de travail ; il est donc nécessaire de mettre à jour «{p0}».\nVotre espace de travail actuel reste inchangé et les anciennes versions continueront à l'ouvrir.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip()
		{
			return "Affichage tableau";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_SIZE()
		{
			return "Définir la taille de la police de caractère";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_RECENTS_title()
		{
			return "Récents";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title()
		{
			return "Temps écoulé";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title()
		{
			return "Transférer vers les services du Planning Center";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name()
		{
			return "Christmas Lights";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle()
		{
			return "Travaillez avec votre équipe où que vous soyez grâce à la synchronisation en temps réel des présentations, des médias et des paramètres sur tous les appareils. ";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title()
		{
			return "Quitter le groupe";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip()
		{
			return "Diaporama";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0)
		{
			return $"Nous n'avons pas pu terminer l'envoi de «{p0}» vers ProDisplay. Aucune modification n'a été apportée à votre bibliothèque ProDisplay — vous pouvez réessayer.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title()
		{
			return "Planification";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title()
		{
			return "Continuer avec les filigranes";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_COLOR()
		{
			return "Définir la couleur du texte";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NOISY_ZOOM_name()
		{
			return "Zoom bruyant";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title()
		{
			return "D’en haut à droite";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title()
		{
			return "Mappage DMX";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description()
		{
			return "L'importation depuis les listes de lecture APlay est un processus à sens unique. Les modifications que vous effectuez dans ProPresenter ne sont pas renvoyées vers APlay. La diffusion de contenus multimédias nécessite une connexion Internet stable pendant votre service. Vous devez mettre à jour vos listes de lecture avant la diffusion ? Retournez sur APlay pour continuer à modifier les contenus multimédias de votre service.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0)
		{
			return $"Un espace de travail dans le cloud nommé «{p0}» existe déjà ; cet espace de travail reste donc sur cet appareil. Vous pouvez le renommer et le déplacer vers le cloud ultérieurement.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message()
		{
			return "Des téléchargements sont incomplets";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label()
		{
			return "Téléchargement de la mise à jour…";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_title()
		{
			return "ProPresenter";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
		{
			return "Définir l’opacité de l’ombre";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
		{
			return "Définir sur Message doit clignoter pour la scène";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
		{
			return "Message pour la scène";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
		{
			return "Abonnez-vous dès aujourd'hui pour gérer vos sièges et toujours rester à jour avec les dernières fonctionnalités.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
		{
			return "Ouvrir un nouvel espace de travail";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
		{
			return "Entrée vidéo";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
		{
			return "Nouvel évènement";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
		{
			return "Apprenez à collaborer avec le Cloud";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label()
		{
			return "Apparait dans les objets contenant le texte «\u00A0Message de la scène\u00A0» qui est lié.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0)
		{
			return $"Transfert · {p0}%";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_TIMECODE_title()
		{
			return "Code temporel";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED()
		{
			return "简体中文";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label()
		{
			return "Mises en page";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title()
		{
			return "Corriger automatiquement les fautes d’orthographe";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title()
		{
			return "Masquer ProPresenter";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title()
		{
			return "Nouvelle diapositive";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CCLI_SET_AUTHOR()
		{
			return "Définir l'auteur";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(object p0, object p1)
		{
			return $"Les états ne sont pas égaux [{p0}<>{p1}]";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER()
		{
			return "Ordre des bibliothèques et de leurs présentations";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1)
		{
			return $"Impossible d'effectuer une action sur «\u00A0{p0}\u00A0».\n\n«\u00A0{p1}\u00A0»\n\nVeuillez redémarrer ProPresenter et réessayer. Si le problème persiste, veuillez contacter le service d'assistance.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
		{
			return "Commandes vidéo";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle()
		{
			return "Trouvez rapidement des réponses grâce à des articles détaillés et une foire aux questions.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name()
		{
			return "Groupe";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(object p0)
		{
			return $"Cette action modifiera la couleur de tous les groupes «\u00A0{p0}\u00A0».";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title()
		{
			return "Ne joue pas en boucle";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SONGSELECT_MARKETING_description()
		{
			return "Avec SongSelect by CCLI, accédez directement à votre compte SongSelect pour importer les paroles d’une chanson et les informations de licence, mais aussi signaler automatiquement votre utilisation de la chanson avec ProPresenter.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_PROPS_label()
		{
			return "Accessoires";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label()
		{
			return "L'objet s’affiche lorsque\u00A0:";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message()
		{
			return "Ce nettoyage concerne les fichiers présents dans les dossiers de médias gérés qui ne figurent pas dans le catalogue de médias. Ils ne seront déplacés que si vous confirmez l'opération.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title()
		{
			return "Ouvrir APlay";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_EFFECTS_TAB_title()
		{
			return "Effets";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description()
		{
			return "Déclencher le prochain repère sur la présentation active";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message()
		{
			return "L'exportation a été annulée.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title()
		{
			return "Tout déverrouiller";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural()
		{
			return "Ajouter des agencements";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title()
		{
			return "Téléchargements";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0)
		{
			return $"Supprimer après {p0}s";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_DESTINATION_SIZE_label()
		{
			return "Taille";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR()
		{
			return "Définir le comportement de fin";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0)
		{
			return $"{p0} Ces documents n'ont pas pu être inclus ; ils ne figurent donc pas dans le résultat :";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_OUTDATED_ALERT_message()
		{
			return "Cette version de ProPresenter est obsolète";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message()
		{
			return "ProPresenter n'a pas pu accéder au presse-papiers. Un autre programme est peut-être en train de l'utiliser. Veuillez réessayer.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message()
		{
			return "Conserver";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label()
		{
			return "Action";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title()
		{
			return "Au milieu à droite";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description()
		{
			return "Cet événement est récurrent. Voulez-vous modifier cet événement uniquement, ou cet événement et tous les événements à venir\u00A0?";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title()
		{
			return "Sélectionner pour la communication";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_THEMES_title()
		{
			return "Exporter des thèmes";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title()
		{
			return "Tous les événement à venir";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label()
		{
			return "À quelle heure ce problème s'est-il produit ?";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_DISABLE_title()
		{
			return "Désactiver";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message()
		{
			return "Voulez-vous vraiment supprimer les repères média sélectionnés\u00A0?";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title()
		{
			return "Envoyer";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title()
		{
			return "Modifier les aspects…";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title()
		{
			return "Texte parlé";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description()
		{
			return "ProPresenter a ouvert la page de connexion d'APlay dans votre navigateur. Cette page s'actualise dès que vous vous êtes connecté.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title()
		{
			return "En savoir plus au sujet de ProContent >";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(object p0)
		{
			return $"En pause jusqu'au {p0}";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title()
		{
			return "Espace de travail local";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_END_BEHAVIOR_BLACK_title()
		{
			return "Noir après la dernière image";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(object p0)
		{
			return $"Importation de «{p0}»…";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_WINDOW_RESTORE_title()
		{
			return "Restaurer";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description()
		{
			return "Lisez des fichiers vidéo ou audio directement à partir d'une URL de flux HLS, sans téléchargement ni gestion de fichiers. Collez le lien et ProPresenter le vérifie immédiatement, puis le lit comme n'importe quel autre fichier multimédia, en direct ou à la demande.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_RED_name()
		{
			return "Rouge";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title()
		{
			return "Dégradé du texte";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE()
		{
			return "Souligné";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title()
		{
			return "Sauvegarde automatique";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_TICKER_SOURCE_FILE_title()
		{
			return "Flux de fichier";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation()
		{
			return "affichant le contenu de la scène";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title()
		{
			return "Éditeur en ligne";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_IMAGES_FILENAME_placeholder()
		{
			return "Images de la diapositive";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_PREPARING_message(object p0)
		{
			return $"Préparation de «{p0}» en vue de la migration…";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message()
		{
			return "Bible non achetée";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title()
		{
			return "Pendant 1 heure";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_PERMISSION_DENIED_info()
		{
			return "Autorisation requise pour importer des fichiers multimédias";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INVALID_FILENAME_BLANK_message()
		{
			return "Un nom de fichier ne peut pas rester vide.";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title()
		{
			return "Type";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_OPEN_MACROS_title()
		{
			return "Ouvrir les macros...";
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title()
		{
			return "La mise à jour est terminée";
		}
	}

}

#pragma warning restore CA1705
