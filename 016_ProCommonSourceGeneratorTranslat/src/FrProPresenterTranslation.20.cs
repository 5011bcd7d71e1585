namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title() => "Communication";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title() => "Ouverture des entrées audio…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_ADD() => "Ajouter un groupe";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title() => "Paramètres actifs";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_REMOVE_ALL() => "Retirer toutes les listes de lecture";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_ADD_NEW_SLIDE_tooltip() => "Ajouter nouvelle diapo.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label() => "Délimiteur";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title() => "Premier texte souligné";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ() => "HDR - Rec. 2100 PQ";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button() => "Ouvrir les paramètres du compte";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SHOW_BUTTON_label() => "Afficher";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_SONGSELECT_title() => "SongSelect par CCLI";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_COLLECTION_UNAVAILABLE_title() => "Collection indisponible";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_ENABLED() => "Visibilité activée";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_START_title() => "Démarrer";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PENDING_tooltip() => "Rapport automatique planifié";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_UNGROUP_title() => "Dégrouper";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_FOLDER_BUTTON_title() => "Déplacer vers le dossier…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_IN_label() => "Ouverture";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_badge() => "Inclus";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_POPULAR_title() => "Populaire";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title() => "Disposition de la scène";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS() => "Listes de lecture de présentations : Toutes";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_NAME_title() => "Nom du marqueur de lecture";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title() => "Fondu au noir";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip() => "Macro introuvable";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title() => "Arrêté, Lecture en cours";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_FONT_SIZE() => "Modifier la taille de la police de caractère";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title() => "Monter ou baisser le conteneur";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPAlpha_title() => "HAP alpha";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title() => "Avancer";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description() => "ProPresenter n'a pas pu copier ce fichier multimédia dans l'espace de travail ; par conséquent, celui-ci ne peut pas être converti vers le Cloud. Assurez-vous que ces fichiers sont disponibles, ou supprimez-les ou remplacez-les, puis réessayez. Si l'opération échoue à nouveau, contactez le service d'assistance.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message() => "Mise à jour requise";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_SELECT_ELEMENT_title() => "Sélectionner un élément";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label() => "Estompage";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_BITRATE_label() => "Débit binaire\u00A0:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label() => "Largeur\u00A0:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title() => "Droit";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_GENERIC_FILE_NOT_SAVED_title(object p0) => string.Format("«\u00A0{0}\u00A0» n'a pas pu être enregistré", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title() => "Réseau";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label() => "Linéaire";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_message() => "Aucune place disponible";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title() => "Utiliser un exposant";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE() => "Désactiver la boucle lente";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LICENSE_WINDOW_EULA_INSTRUCTIONS_label() => "Vous devez accepter les conditions d’utilisation du contrat de licence du logiciel pour continuer à utiliser le logiciel.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_NEW_TIMER_name() => "Minuterie";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip() => "Afficher les informations des droits d’auteur en fonction des paramètres.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_COMING_SOON_title() => "À venir";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P306_title() => "720p30 (6\u00A0Mbit/s)";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_SLIDE_LABELS_title() => "Étiquettes de la diapositive";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_REMOVE() => "Retirer un élément de la liste de lecture";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS() => "Définir les conditions de visibilité";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_MIGRATING_message(object p0) => string.Format("Migration des données pour «{0}»…", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_title() => "Affichage des diapositives";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_OUT() => "Définir l’extraction";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label() => "ÉLÉMENTS";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label() => "Sélectionner un élément de la liste de lecture :";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_LOOKS_title() => "Aspects";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title() => "Fin";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info(object p0) => string.Format("Ces présentations n'ont pas pu être chargées :\n{0}", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_MOVE() => "Déplacer l’élément d’affichage";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip() => "Zoom sur la chronologie";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_SET_plural() => "Définir des actions";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title() => "Baisser le texte";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label() => "Rédacteur local";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_KOREAN() => "한국어";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name() => "Agencements sans nom";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title() => "Renommer le préréglage de l’effet";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_RESTART_BUTTON_title() => "Redémarrer";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title() => "- Pas de liste de lecture -";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_SET() => "Définir les éléments de la liste de lecture";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info() => "Veuillez utiliser un autre nom";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_THEMES(object p0) => string.Format("Thèmes : {0}", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_URL_hint() => "Uniquement l'URL du flux HLS, se terminant généralement par .m3u8";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_SCALE_ALIGNMENT() => "Définir l’alignement de l’échelle";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_INSERT_title() => "Insérer";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title() => "Couleur du message clignotant";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title() => "Espace de travail";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title() => "Aperçu";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_10_tooltip() => "Aller à 10\u00A0secondes de la fin";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info() => "Cette action supprimera l’occurrence actuellement sélectionnée. Voulez-vous vraiment continuer\u00A0?";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MESSAGE_title() => "Message";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title() => "Précédent";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title() => "Nom de l'élément de la liste";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info(object p0) => string.Format("Des erreurs sont survenues lors de la création de liens média de {0}", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message() => "L'exportation a été interrompue avant d'être terminée. Tout ce qui a déjà été envoyé vers ProDisplay s'y trouve toujours.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title() => "Cette playlist n'est plus disponible sur APlay";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title() => "Niveau de noir";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG() => "HDR - Rec. 2100 HLG";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title() => "Suppression de l'événement";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS() => "Définir l'étirement du dégradé du texte jusqu'aux limites des éléments";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title() => "Ajouter une action";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_AUTHORIZATION_info(object p0, object p1, object p2, object p3, object p4) => string.Format("{0}. Pour donner votre autorisation, cliquez sur le bouton «\u00A0{1}\u00A0» ci-dessous. Ensuite, désactivez puis réactivez le commutateur à côté de {2}. Enfin, cliquez sur le bouton «\u00A0{3}\u00A0». {4}.", p0, p1, p2, p3, p4);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_NAME() => "Définir le nom de l’aspect du public";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADE_title() => "Améliorez votre espace de travail";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message() => "Raccourci clavier en conflit";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label() => "L'intensité de la note MIDI déterminera l'index de l'élément que vous souhaitez invoquer. Cette valeur va de 1\u00A0à 127.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ADD() => "Ajouter un repère";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE() => "Définir le type de remplissage du compte à rebours du Planning Center en direct";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_INTERACTIVE_HEADER_title() => "Actions interactives";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_PARITY_label() => "Parité";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title() => "Annonces";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_STATUS_label(object p0, object p1, object p2, object p3) => string.Format("Entrée : {0}/{1}, Sortie\u00A0: {2}/{3}", p0, p1, p2, p3);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_info() => "Téléchargez une nouvelle copie sur www.vendor.example";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(object p0) => string.Format("Votre espace de travail se trouve désormais dans le Cloud. Les fichiers multimédias issus de dossiers de listes de lecture intelligentes inaccessibles, par exemple ceux situés sur un disque déconnecté, apparaissent désormais comme manquants là où ils sont utilisés. Remplacez-les à cet endroit.\n\nFichiers multimédias : {0}", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_APPLY_PRESET() => "Appliquer le préréglage de l’effet";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message() => "Impossible d'activer un effet d'arrière-plan, de découpe ou de remplissage média si le défilement du texte est déjà activé";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIGITAL_PIXELS_name() => "Digital Pixels";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RENAME_MENU_ITEM_title() => "Renommer";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(object p0) => string.Format("Aucune correspondance trouvée pour «\u00A0{0}\u00A0»", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_REMOVE_plural() => "Retirer des aspects";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title() => "Les données anonymes que nous recueillons nous permettent de mieux vous servir.";
}
