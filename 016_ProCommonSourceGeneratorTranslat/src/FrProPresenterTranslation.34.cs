namespace Pro.Common.SourceGenerator.Translations;
public partial class FrProPresenterTranslation : IProPresenterTranslation {
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title() {
		return "Mise en page";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_FORCE_CRASH_title() {
		return "Forcer le plantage";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW() {
		return "Direct";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_EDIT_MEDIA_title() {
		return "Modifier le média";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title() {
		return "Espace de travail";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title() {
		return "Est terminé";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title() {
		return "Média";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description() {
		return "Cette action permet de copier physiquement les fichiers multimédias importés dans le dossier de Ressources multimédias, ce qui empêche tout média de disparaitre si le chemin d\'accès du fichier d\'origine est modifié.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PROPERTIES_BUTTON_tooltip() {
		return "Propriétés de l\'effet";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_title() {
		return "Importer";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_THEMES_SELECT_THEMES_label() {
		return "Sélectionner les thèmes à importer";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title() {
		return "Simultanément";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label() {
		return "Port";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description() {
		return "Importer l\'erreur";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label() {
		return "Parité";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_WELCOME_SIGN_UP_title() {
		return "S\'inscrire";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title() {
		return "Créer un nouvel espace de travail";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural() {
		return "Retirer les actions du marqueur";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip() {
		return "Ajouter une programmation en tant que liste de lecture";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message() {
		return "Modification de la date de fin de l\'événement avant cette occurrence.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(object p0, object p1) {
		return string.Format("Dernière modification : {0}  |  {1}", p0, p1);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label() {
		return "Sélectionnez une seule présentation à la fois pour l\'exporter";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAPHIC_FILL_MEDIA_title() {
		return "Média";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title() {
		return "Comment convertir en Cloud";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_SLIDE_DEFAULT_NAME_name() {
		return "Diapositive du thème";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title() {
		return "Passage sur chaque diapo";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label() {
		return "Démarrer la chronologie\u00A0:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title() {
		return "Groupe de destination utilisé";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title() {
		return "Déplacer vers";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title() {
		return "Nouvelle présentation";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title() {
		return "Terminé";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3) {
		const string lookup = "{0} de {1} · {2} de {3} fichiers";
		return string.Format(lookup, p0, p1, p2, p3);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label() {
		return "Arrêter la minuterie\u00A0:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_YES_BUTTON_title() {
		return "Oui";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title() {
		return "Déplacer vers";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip() {
		return "Ajouter un effet";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title() {
		return "Texte non souligné";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_4() {
		return "S\'entraîner à garder une diapositive d\'avance…";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_MIDI_description() {
		return "Permet de recevoir des commandes MIDI via une interface CoreMIDI.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0) {
		return string.Format("{0} Les fichiers multimédias non liés peuvent être supprimés une fois que Cloud en dispose d\'une copie.", p0);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_IMPORT_title() {
		return "Importer";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip() {
		return "Les deux sorties sélectionnées sont les mêmes.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_title() {
		return "Paramètres de capture d’écran";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label() {
		return "Importer des médias";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_EMAIL_label() {
		return "E-mail";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GRID_ENABLED_HEADER_label() {
		return "Grille";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS() {
		return "Accessoires : Tous";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT() {
		return "Définir le texte de la minuterie du compte à rebours";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message() {
		return "Impossible de combiner les diapositives sans un élément de texte";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR() {
		return "Définir le comportement de l\'échelle du remplissage média du texte";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message() {
		return "Votre nouvel espace de travail a été créé, mais ProPresenter doit être redémarré pour pouvoir l\'ouvrir. Votre espace de travail précédent n\'a pas été modifié.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info() {
		return "Ce type d\'abonnement ne peut pas être sélectionné pour le moment. Votre abonnement actuel n\'a pas changé.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title() {
		return "Par puce";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label() {
		return "Aucune valeur modifiable";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title() {
		return "Barres des couleurs";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title() {
		return "Nouvelle indication";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title() {
		return "Modifier la mise en page...";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title() {
		return "L\'espace de travail a été ajouté avec succès";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_START_25_tooltip() {
		return "Avancer de 25 secondes";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES() {
		return "Tous les appareils de communication";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title() {
		return "Remettre en pause";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title() {
		return "Espace de travail";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title() {
		return "Télécommande ProPresenter";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title() {
		return "Déclencher le prochain repère";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title() {
		return "Audio";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title() {
		return "Le réglage de profondeur de Bit sera appliqué lors du prochain lancement de ProPresenter.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title() {
		return "L\'espace de travail mis à jour n\'a pas été supprimé";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title() {
		return "Ajouter des entrées";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title() {
		return "Effacer le son";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_EDIT_title() {
		return "Modifier";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_TEXT_label() {
		return "Texte";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label() {
		return "Accords";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object p0) {
		return string.Format("À la demande · {0}", p0);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FOLDER_PERMISSION_ALERT_info() {
		return "Pour plus d\'informations, veuillez consulter";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title() {
		return "Impossible de joindre les données du document";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA() {
		return "Español (Latinoamérica)";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder() {
		return "Nom de l\'écran";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NEXT_tooltip() {
		return "Afficher la page suivante";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_BITRATE_KBPS_label() {
		return "Kbps";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(object p0) {
		return string.Format("ProPresenter n\'a pas pu ouvrir d\'espace de travail local disponible et va maintenant se fermer.{0}{1}", "" + '\n' + '\n', p0);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_SET_TO_TIME() {
		return "Régler la durée de la minuterie";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION() {
		return "Donner une description de l’événement";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR() {
		return "Définir la couleur de la police de caractère";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_subtitle() {
		return "Choisissez ci-dessous un espace de travail à ouvrir dans ProPresenter.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label() {
		return "Activer/désactiver l’accessoire\u00A0:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT() {
		return "Définir le format horaire du marqueur de lecture";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title() {
		return "Format des droits d\'auteur";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title() {
		return "Pivoter horizontalement";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(object p0) {
		return string.Format("Un problème est survenu lors de l\'ouverture du document dans {0}", p0);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label() {
		return "Paramètres et fichiers de soutien";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder() {
		return "Aucune limite";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title() {
		return "Sélectionner une grille harmonique";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip() {
		return "Insérer une forme";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_title() {
		return "Conserver la couleur de la police de caractère";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_REMOVE_plural() {
		return "Retirer les repères";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_FOOTER_label() {
		return "Si vous réessayez, tous les messages sont renvoyés, ce qui peut laisser des copies dans ProDisplay";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TOKEN_CLOCK_title() {
		return "Horloge du système";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_SOLID_COLOR_title() {
		return "Couleur du texte";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_REPORT_AN_ISSUE_title() {
		return "Signaler un problème...";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_GLOBAL_PLAYLIST_title() {
		return "Liste de lecture";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_tooltip() {
		return "Solo";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_CALENDAR() {
		return "Événements du calendrier : Tous";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_CHOOSE_INPUT_title() {
		return "Entrée vidéo\u00A0:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_info(object p0) {
		return string.Format("ProPresenter ne peut pas importer le fichier suivant\u00A0: {0}", p0);
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_OFF_definition() {
		return "Désactive automatiquement l\'entrée audio lorsqu\'une vidéo d’avant-plan avec audio est en cours de lecture.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_description() {
		return "Veuillez utiliser un autre nom.";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_PRESENTATION_label() {
		return "Présentation";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label() {
		return "Diapositive précédente\u00A0:";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_TRY_AGAIN_BUTTON_title() {
		return "Réessayer";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label() {
		return "Remonter la chronologie :";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_link() {
		return "Créer un nouvel espace de travail";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_title() {
		return "Recevoir des groupes";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MULTITRACKS_CHECK_ACCOUNT_STATUS_label() {
		return "Vérification de l\'état du compte...";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STAGE_HEADER_title() {
		return "SCÈNE";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_OPEN_PRESENTATION_message() {
		return "Impossible d\'ouvrir une présentation valide";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MULTITRACKS_PAGE_title() {
		return "MultiTracks";
	}
}
