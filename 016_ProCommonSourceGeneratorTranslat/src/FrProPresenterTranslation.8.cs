using System;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation {
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_title() {
		return "Restaurer à partir d'une sauvegarde";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_DISABLE_CORNER_PINNING() {
		return "Désactiver l’épinglage des coins";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_WORKSPACE_label() {
		return "Votre espace de travail";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_RESUME_button() {
		return "Synchronisation et conversion des CV";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_MAIN_SECTION_title() {
		return "Principal";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_SECTION_title() {
		return "Mise à jour disponible";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_720P3014_title() {
		return "720p30 (14\u00a0Mbit/s)";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_DOWNLOADING_DROPBOX_label() {
		return "Téléchargement à partir de Dropbox…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_MEDIA_message() {
		return "Mise en ligne de fichiers multimédias";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_placeholder() {
		return "Bibliothèque";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_title() {
		return "Impossible de copier les diagnostics";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DESTINATION_title() {
		return "Destination";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label() {
		return "Sélectionner avec l’index";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_title() {
		return "Retourner au début";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_title() {
		return "Passage sur la dernière diapo";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_REPLACE_plural() {
		return "Remplacer des écrans";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_TILE_name() {
		return "Carrelage";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_SIGNED_OUT_message() {
		return "Vous devez vous connecter avec un abonnement actif pour le transférer vers le Cloud. Votre espace de travail mis à niveau est prêt à l'emploi, et vous pouvez le transférer vers le Cloud à tout moment.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_REPLACED_label() {
		return "Remplacé";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_SHOW_SLIDE_GUIDES_title() {
		return "Afficher les guides des diapositives";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_QUIT_BUTTON_title() {
		return "Quitter quand même";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_FILL_LINK_label(object p0) {
		return $"Remplissage\u00a0: {p0}";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_FOREGROUND_MEDIA_title() {
		return "Média en avant-plan";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title() {
		return "Format";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title() {
		return "Afficher à l'écran";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title() {
		return "Choisir la transition";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural() {
		return "Remplacer les éléments";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_ZOOM_BUTTON_tooltip() {
		return "Zoom";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_OBJECT_LIST_HEADER_label() {
		return "Objets";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title() {
		return "Films";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_TARGETS() {
		return "Définir les cibles Effacer le groupe";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title() {
		return "ElectroMech";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD() {
		return "Ajouter une entrée vidéo";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip() {
		return "Affichage Tableau";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_GROUP_title() {
		return "Effacer le groupe";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_RECENTS_title() {
		return "Récents";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERTING_title() {
		return "Conversion vers l'espace de travail Cloud…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message() {
		return "Pour utiliser le streaming RTMP, le codec H.264 ou H.265 doit être installé. Si vous rencontrez des problèmes pour installer le codec, veuillez contacter le support.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title() {
		return "Nouvelle sortie du texte indicatif";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle() {
		return "Pour assurer la synchronisation de vos espaces de travail entre vos différents appareils, certaines données de cet espace de travail ne peuvent pas être synchronisées telles quelles. Voici comment cela fonctionne.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title() {
		return "Heure\u00a0:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PIXELIZE_name() {
		return "Pixelisé";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN() {
		return "Faire pivoter l'écran";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(object p0) {
		return $"{p0} Lien";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_PREVIOUS_tooltip() {
		return "Afficher la page précédente";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title() {
		return "Éditeur de rediffusion";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title() {
		return "ProPresenter Control";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title() {
		return "Syphon";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title() {
		return "Verrouiller";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title() {
		return "Prochain repère";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title() {
		return "Retirer";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title() {
		return "Abonnez-vous…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_MOVE_plural() {
		return "Déplacer les messages";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_REMOVE_plural() {
		return "Retirer les éléments d’affichage";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title() {
		return "Effacer les accessoires";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_PRESENTATION_THEME_label() {
		return "Thème";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_MOVE_plural() {
		return "Déplacer les minuteries";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS() {
		return "Tous les raccourcis clavier";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title() {
		return "Cliquez pour annuler le téléchargement";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_CONTROLLER_title() {
		return "Contrôleur";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(object p0) {
		return $"{p0}";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title() {
		return "Site web";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_LIST_SEPARATOR_LAST() {
		return " et ";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title() {
		return "Bas";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title() {
		return "Espace de travail dans le cloud indisponible";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_HEADER_label() {
		return "Téléchargements";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING() {
		return "Définir l’espacement des caractères";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title() {
		return "Modifier…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label() {
		return "Almeria est la meilleure façon de transférer des données sous forme de flux continu en temps réel, car le système offre une qualité et une résilience sans précédent. Augmentez la durée moyenne d’attention de votre audience et du téléspectateur en éliminant les « effets spéciaux\u00a0» comme les mises en mémoire tampon, les abandons et les problèmes, et conservez un parfait transfert de données en flux continu, même lors d’une interruption complète d'Internet ou d’une faible connexion comme dans les points d'accès publics.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_PROGRESS_title() {
		return "Mise à niveau de l'espace de travail";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title() {
		return "Aucune";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message() {
		return "Les bibliothèques et les listes de lecture ne peuvent pas être supprimées simultanément.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title() {
		return "Est active";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_RSS_FEED_title() {
		return "Flux RSS";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_SAVE_AS_label() {
		return "Enregistrer sous…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title() {
		return "Mot de passe AirCast";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(object p0) {
		return $"Un nouveau flux de données en continu Almeria a été lancé par Almeria. Une session de capture ProPresenter est actuellement en cours. Voulez-vous interrompre le flux de données en continu à distance ou fermer la session en cours, et commencer le flux de données Almeria\u00a0?\n\nSauf s’il est interrompu, le nouveau transfert de flux de données commencera automatiquement dans {p0} seconde.\n\nVous pouvez toujours interagir avec ProPresenter pendant que ce message s’affiche.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button() {
		return "Mettre à jour l'espace de travail";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title() {
		return "Série";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label() {
		return "Niveau de noir";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_PAGE_title() {
		return "Étiquettes de la diapo";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label() {
		return "Miniature";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label() {
		return "Chemin d’accès";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label() {
		return "Type alpha";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title() {
		return "Ajouter un marqueur sur le curseur";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label() {
		return "Déclencher la diapositive\u00a0:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_AUDIO_COUNTDOWN_title() {
		return "Compte à rebours de l'audio";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_PROCONTENT_title() {
		return "ProContent";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label() {
		return "Accessoires:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_LOADING_title() {
		return "Chargement des listes de lecture…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label() {
		return "Nom :";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title() {
		return "Arrêter la chronologie";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title() {
		return "Définir comme type de piste audio";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_OUTLINE_PRESENTATION_label() {
		return "Diapositives";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT() {
		return "Définir la marge de gauche";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title() {
		return "Aucune heure";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_NAME_title() {
		return "Nom";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label() {
		return "Auteur";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT() {
		return "Veuillez contacter l'assistance MultiTracks pour obtenir de l'aide.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title() {
		return "Refrain\u00a03";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_REMOVE_MIRRORED() {
		return "Retirer l’écran miroir";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title() {
		return "Activer l’affichage des droits d'auteur";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name() {
		return "White Lights";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title() {
		return "Exporter";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR() {
		return "L'encodeur Almeria n'a pas pu être installé.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_TEST_PATTERNS_title() {
		return "Modèles d'essai";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_EVERSAN_title() {
		return "Eversan";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title() {
		return "Groupe d'utilisateurs";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title() {
		return "Aucune heure";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button() {
		return "Aidez-moi à revenir à une version antérieure";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title() {
		return "Faire une copie locale";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title() {
		return "Choisir";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title() {
		return "Compte à rebours de l'audio";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label() {
		return "Opacité";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GRID_BUTTON_tooltip() {
		return "Grille";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder() {
		return "Caractère";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS() {
		return "Activer les accessoires";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_LOOSEN_title() {
		return "Desserrer";
	}
}
