using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// Translation file for ProPresenter.
/// </summary>
public partial class FrProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_TICKER_SOURCE_RSS_FEED_title()
	{
		return "Flux RSS";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_title()
	{
		return "Masquer l'élément";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_NEW_PRESET_WINDOW_title()
	{
		return "Préréglage de capture";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_OF_TYPE_message(object p0, object p1)
	{
		return string.Format("Seules les pièces jointes {0} de type «\u00A0{1}\u00A0» sont autorisées.", p0, p1);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_NEVER_label()
	{
		return "Jamais";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_ADD_NAME_label()
	{
		return "Ajouter un nom";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_ALL()
	{
		return "Tout";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_VIDEO_NEXT_BEHAVIOR_title()
	{
		return "Comportement suivant";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATE_CHANNEL_RELEASE_MENU_title()
	{
		return "Nouvelle version";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_HLS_STREAM_MEDIA_title()
	{
		return "Flux vidéo";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_plural()
	{
		return "Retirer les groupes";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_CLEAR_GROUP_title()
	{
		return "Effacer le groupe";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_HEADER_DURATION_MINUTE_title()
	{
		return "1 MINUTE";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_title()
	{
		return "Effet d'arrière-plan";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_DEVICE()
	{
		return "Définir le dispositif de communication";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_PRESENTATION_MEDIA_BEHAVIOR_title()
	{
		return "Présentation";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_PATH_title()
	{
		return "Chemin d’accès";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_LEARN_MORE_link()
	{
		return "En savoir plus…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_CONTEXTUAL_MENU_ICON_label()
	{
		return "Modifier l'icône";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MASK_INSERT_plural()
	{
		return "Insérer des masques";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DISMISS()
	{
		return "Rejeter";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_PREVIEW_WINDOW_title()
	{
		return "Imprimer l'aperçu";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_NO_CONDITIONS_MET_title()
	{
		return "Aucune des conditions suivantes n’est remplie";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_UDP_title()
	{
		return "Réseau (UDP)";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_description()
	{
		return "La version PowerPoint 2016 ou une version plus récente doit être installée pour pouvoir importer.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_title()
	{
		return "Impossible de créer un espace de travail";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_description()
	{
		return "Exportez rapidement et facilement vos présentations ProPresenter vers votre compte ProDisplay connecté ; le contenu est alors automatiquement transmis vers vos appareils appairés.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_ACTION()
	{
		return "Définir l’action de l’événement";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_TOP_title()
	{
		return "Haut";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CLEAR_label()
	{
		return "Effacer";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_NONE_SELECTED_PLACEHOLDER_title()
	{
		return "Choisir un type";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_title()
	{
		return "Un lecteur ou un dossier ne répond pas";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CONTIGUOUS_VIEW_MEDIA_DURATION_label()
	{
		return "Durée\u00A0:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_title()
	{
		return "RTMP non disponible";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NO_INTERNET_CONNECTION_info()
	{
		return "Cette action nécessite une connexion réseau. Veuillez réessayer lorsqu'une connexion réseau sera disponible.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_IMAGES_PROGRESS_label(object p0, object p1, object p2)
	{
		return string.Format("Exportation des images pour {0} ({1}/{2})", p0, p1, p2);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_OUT_label()
	{
		return "Fermeture";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_title()
	{
		return "Nouveau modèle de liste de lecture";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_QUIT_AFTER_ALMERIA_FILES_UPLOAD_BUTTON_title()
	{
		return "Quitter à la fin du transfert";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_NEXT_SLIDE_NOTES_title()
	{
		return "Notes de la diapositive suivante";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_EXPORT_MULTIPLE_PLAYLISTS_SAVE_NAME_title()
	{
		return "Listes de lecture";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_NONE_AVAILABLE_title()
	{
		return "Aucun groupe disponible";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_title()
	{
		return "Ajouter une connexion";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ALMERIA_NO_RESOLUTION_label()
	{
		return "Sélectionner la résolution…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_INACTIVE_SEAT_SUCCESS_label()
	{
		return "Vous êtes connecté avec une licence « Local Editor ». Des filigranes apparaîtront sur les fichiers de sortie, et les espaces de travail Cloud ne sont pas inclus dans cette licence.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_TEXT_MEDIA_FILL_WORKSPACE_UNAVAILABLE_message()
	{
		return "Le remplissage médiatique n'a pas pu être appliqué car ce texte ne se trouve pas dans un espace de travail.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_ANNOUNCEMENT_title()
	{
		return "Annonce";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_NO_CAPTURE_PRESETS_title()
	{
		return "Aucun préréglage";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTHS(object p0)
	{
		return string.Format("Modifié par {0} il y a quelques mois", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_PRESET_CLEAR_EFFECTS()
	{
		return "Effacer les effets";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_NEW_TEMPLATE_name()
	{
		return "Nouveau thème";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SONGSELECT_ERROR_EMPTY_SEARCH_TERM()
	{
		return "Impossible d'effectuer une recherche sans terme de recherche valide.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME_DESCRIPTION()
	{
		return "Active la sortie spécifiée pendant une durée choisie.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_REMOVE_title()
	{
		return "Retirer";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_ADD_TOKEN_title()
	{
		return "Ajouter un jeton...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_DOWNLOADING_label()
	{
		return "Téléchargement en cours…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_IDENTIFY_SCREENS_title()
	{
		return "Identifier les écrans";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_PROPS_LAYER_title()
	{
		return "Accessoires";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_tooltip()
	{
		return "Arrêter toutes les minuteries";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_SET_ALPHA_INVERTED()
	{
		return "Inverser le composant alpha de l’image";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRIVILEGED_HELPER_OPEN_SYSTEM_SETTINGS_BUTTON_title()
	{
		return "Ouvrir les paramètres système";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CHRISTMAS_MAGIC_name()
	{
		return "Christmas Magic";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_CONTINUE_title()
	{
		return "Continuer";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NO_CONNECTION_TO_AUTO_REPORT_tooltip()
	{
		return "Aucune connectivité au rapport automatique";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_AND_CHORDS_title()
	{
		return "Texte + accords";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_NETWORK_TCP_title()
	{
		return "Réseau (TCP)";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DIALOG_SAVE_button()
	{
		return "Enregistrer";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MULTITRACKS_FAILED_CONTACT_Message()
	{
		return "Veuillez contacter l'assistance MultiTracks pour obtenir de l'aide.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_UNLICENSED_WELCOME_label()
	{
		return "Bienvenue";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATIONS()
	{
		return "Présentations";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WARNING_ALERT_message()
	{
		return "ProPresenter+ va bientôt expirer\u00A0!";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FOCUS_TEST_PATTERN_title()
	{
		return "Mise au point";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_STARTING_STREAM_BUTTON_label()
	{
		return "Début du transfert de données en flux continu";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ABOUT_PROPRESENTER_ACKNOWLEDGEMENTS_BUTTON_title()
	{
		return "Remerciements";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SUBMENU_title()
	{
		return "Agencement";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_PACK_tooltip()
	{
		return "Télécharger le pack";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_title()
	{
		return "Sortie déjà attribuée";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_SWITCHING_WORKSPACE_DIALOG_title()
	{
		return "Changement d'espaces de travail";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_AUTO_REPORT_USAGE_title()
	{
		return "Signaler automatiquement l'utilisation d’une chanson au CCLI";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RTMP_SAVE_LOCAL_COPY_label()
	{
		return "Enregistrer une copie locale\u00A0:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_LEFT()
	{
		return "Définir la marge de gauche";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_title()
	{
		return "Élément actuel";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SOURCE()
	{
		return "Définir la source du lien du texte";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_LICENSE_VERSION_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title()
	{
		return "Télécharger la version précédente";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_TEXT_REMOVE_TAB_STOP()
	{
		return "Retirer le taquet de tabulation";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_MENU_ITEM_title()
	{
		return "Décompte de la boucle de lecture...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info(object p0)
	{
		return string.Format("Une erreur inconnue est survenue. [{0}]", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_OPEN_MESSAGES_title()
	{
		return "Ouvrir les messages...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title()
	{
		return "Jusqu'à la fin de la journée";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE()
	{
		return "Définir le code temporel de la chronologie";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title()
	{
		return "Hors écran";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title()
	{
		return "Déconnexion";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message(object p0, object p1)
	{
		return string.Format("Cette version utilise un nouveau format d'espace de travail ; il est donc nécessaire de mettre à jour «{0}» pour garantir la compatibilité. Votre espace de travail existant reste tel quel et les anciennes versions continueront à l'ouvrir. Le travail que vous effectuez dans la version 22 s'effectue dans la copie mise à jour ; il n'apparaîtra donc pas dans l'original.\n\nUne partie de cet espace de travail est stockée en ligne et ne se trouve pas encore sur cet ordinateur. À propos de {1} doit être téléchargé avant que la mise à jour puisse commencer ; vous verrez la progression du téléchargement. Selon votre connexion, le téléchargement peut prendre considérablement plus de temps que la mise à jour elle-même.\n\nSi vous préférez commencer avec un nouvel espace de travail, vous pourrez importer celui-ci ultérieurement.", p0, p1);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label()
	{
		return "Résolution\u00A0:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder()
	{
		return "Rechercher des listes de lecture";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message(object p0)
	{
		return string.Format("Voulez-vous vraiment supprimer {0}\u00A0?", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_PERCENTAGE_label(object p0)
	{
		return string.Format("{0}% réussi…", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title()
	{
		return "Afficher les guides des thèmes";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_CCLI_label(object p0)
	{
		return string.Format("CCLI #{0}", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label()
	{
		return "Sélectionnez un élément de la liste de lecture\u00A0:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_12()
	{
		return "Kerning. Suppression du kerning. Nouveau kerning…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess(object p0)
	{
		return string.Format("et {0} plus d'informations", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title()
	{
		return "Copier les recommandations";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label()
	{
		return "Auteur";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_PROGRESS_LOADING_title(object p0)
	{
		return string.Format("Chargement de «{0}»", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_PROGRESS_PREPARING_label()
	{
		return "Préparation…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_INSERT()
	{
		return "Insérer un effet";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_LOGOUT_FAILED_message()
	{
		return "La déconnexion d'APlay n'a pas abouti. Veuillez réessayer.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title()
	{
		return "Écrans";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT()
	{
		return "Régler au format 24 heures";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info()
	{
		return "ProPresenter n'a pas pu masquer la liste de l'espace de travail illisible. Il se peut qu'un autre programme la maintienne ouverte. Redémarrez cet ordinateur, puis rouvrez ProPresenter.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label()
	{
		return "Rouge";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip()
	{
		return "Afficher le statut";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_H265_title()
	{
		return "H.265";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name()
	{
		return "Dossier sans titre";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message()
	{
		return "L'espace de travail ou ses bibliothèques ont été modifiés avant la fin du téléchargement. Veuillez réessayer de le télécharger.";
	}
}
