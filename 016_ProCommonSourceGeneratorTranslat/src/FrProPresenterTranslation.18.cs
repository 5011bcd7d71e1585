namespace Pro.Common.SourceGenerator.Translations {
    public partial class FrProPresenterTranslation : IProPresenterTranslation {

        /// <summary>
        /// Translation for FILE_CONFLICT_title
        /// fr = Le fichier existe déjà
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_title() {
            return "Le fichier existe déjà";
        }

        /// <summary>
        /// Translation for SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title
        /// fr = Sélectionner le dossier
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title() {
            return "Sélectionner le dossier";
        }

        /// <summary>
        /// Translation for UNDO_GROUPS_SET_COLOR
        /// fr = Définir la couleur du groupe
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUPS_SET_COLOR() {
            return "Définir la couleur du groupe";
        }

        /// <summary>
        /// Translation for ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title
        /// fr = Erreur d'arrêt centrale
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title() {
            return "Erreur d'arrêt centrale";
        }

        /// <summary>
        /// Translation for UNDO_MACRO_TRIGGER_ON_STARTUP
        /// fr = Déclencher au lancement
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_TRIGGER_ON_STARTUP() {
            return "Déclencher au lancement";
        }

        /// <summary>
        /// Translation for UNDO_CALENDAR_DISABLE
        /// fr = Désactiver le calendrier
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_DISABLE() {
            return "Désactiver le calendrier";
        }

        /// <summary>
        /// Translation for SETTINGS_ALMERIA_ENCODER_INSTALLING_label
        /// fr = Installation en cours...
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_INSTALLING_label() {
            return "Installation en cours...";
        }

        /// <summary>
        /// Translation for EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label
        /// fr = Tiret
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label() {
            return "Tiret";
        }

        /// <summary>
        /// Translation for EDITOR_LIVE_EDIT_CHECKBOX_title
        /// fr = Modification en direct
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_LIVE_EDIT_CHECKBOX_title() {
            return "Modification en direct";
        }

        /// <summary>
        /// Translation for USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title
        /// fr = J’ai une question concernant une licence existante
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title() {
            return "J’ai une question concernant une licence existante";
        }

        /// <summary>
        /// Translation for CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder
        /// fr = Description
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder() {
            return "Description";
        }

        /// <summary>
        /// Translation for PRESENTATION_HEADER_ARRANGEMENTS_tooltip
        /// fr = Agencements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_tooltip() {
            return "Agencements";
        }

        /// <summary>
        /// Translation for MAIN_MENU_WINDOW_MINIMIZE_title
        /// fr = Réduire
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_MINIMIZE_title() {
            return "Réduire";
        }

        /// <summary>
        /// Translation for MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_FROM_DATE_title
        /// fr = Restaurer les paramètres depuis la sauvegarde du {0}
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_FROM_DATE_title(object p0) {
            return string.Format("Restaurer les paramètres depuis la sauvegarde du {0}", p0);
        }

        /// <summary>
        /// Translation for RECORDING_WINDOW_BITRATE_PIXEL_label
        /// fr = p
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BITRATE_PIXEL_label() {
            return "p";
        }

        /// <summary>
        /// Translation for VIDEO_INPUT_ALPHA_TYPE_title
        /// fr = Type alpha
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VIDEO_INPUT_ALPHA_TYPE_title() {
            return "Type alpha";
        }

        /// <summary>
        /// Translation for IMPORT_ERROR_INVALID_FILE_info
        /// fr = ProPresenter ne prend pas en charge le type de fichier du chemin d’accès {0}
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_INVALID_FILE_info(object p0) {
            return string.Format("ProPresenter ne prend pas en charge le type de fichier du chemin d’accès {0}", p0);
        }

        /// <summary>
        /// Translation for UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT_plural
        /// fr = Ajouter des dispositions de la scène
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT_plural() {
            return "Ajouter des dispositions de la scène";
        }

        /// <summary>
        /// Translation for PRESENTATION_TOOLBAR_EASY_VIEW_FONT_label
        /// fr = Police de caractère
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_FONT_label() {
            return "Police de caractère";
        }

        /// <summary>
        /// Translation for TRANSITIONS_IRIS_name
        /// fr = Iris
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_IRIS_name() {
            return "Iris";
        }

        /// <summary>
        /// Translation for BIBLE_HEADER_WITH_VERSE_title
        /// fr = Avec couplet
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_WITH_VERSE_title() {
            return "Avec couplet";
        }

        /// <summary>
        /// Translation for DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME_DESCRIPTION
        /// fr = Désactive la sortie spécifiée pendant une durée choisie.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME_DESCRIPTION() {
            return "Désactive la sortie spécifiée pendant une durée choisie.";
        }

        /// <summary>
        /// Translation for EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ALL_CONDITIONS_MET_title
        /// fr = Toutes les conditions suivantes sont remplies
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ALL_CONDITIONS_MET_title() {
            return "Toutes les conditions suivantes sont remplies";
        }

        /// <summary>
        /// Translation for EDITOR_PRESENTATION_SHAPE_INSPECTOR_EDIT_SCALE_BUTTON_title
        /// fr = Modifier l'échelle
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_EDIT_SCALE_BUTTON_title() {
            return "Modifier l'échelle";
        }

        /// <summary>
        /// Translation for AUDIENCE_LOOKS_MAKE_LIVE_BUTTON_title
        /// fr = Passer en direct
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MAKE_LIVE_BUTTON_title() {
            return "Passer en direct";
        }

        /// <summary>
        /// Translation for PRESENTATION_LABEL_DIALOG_GLOBAL_LABEL_WARNING_label
        /// fr = Les modifications apportées à l’ensemble des étiquettes ne peuvent pas être annulées et modifieront toutes les présentations qui font référence à ce groupe.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_LABEL_WARNING_label() {
            return "Les modifications apportées à l’ensemble des étiquettes ne peuvent pas être annulées et modifieront toutes les présentations qui font référence à ce groupe.";
        }

        /// <summary>
        /// Translation for REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_message
        /// fr = Aucun autre exemplaire de la bible disponible
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_message() {
            return "Aucun autre exemplaire de la bible disponible";
        }

        /// <summary>
        /// Translation for SETTINGS_ALMERIA_ACCOUNT_ORGANIZATION_title
        /// fr = Organisation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_ORGANIZATION_title() {
            return "Organisation";
        }

        /// <summary>
        /// Translation for SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label
        /// fr = Entrée :
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label() {
            return "Entrée\u00A0:";
        }

        /// <summary>
        /// Translation for IMPORT_MIGRATION_ALERT_info
        /// fr = La version ProPresenter 6 est introuvable sur cette machine.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_MIGRATION_ALERT_info() {
            return "La version ProPresenter\u00A06 est introuvable sur cette machine.";
        }

        /// <summary>
        /// Translation for UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT
        /// fr = Définir la marge de droite
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT() {
            return "Définir la marge de droite";
        }

        /// <summary>
        /// Translation for SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message
        /// fr = La sortie s'affichera en SDR jusqu'à ce que l'application soit relancée.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message() {
            return "La sortie s'affichera en SDR jusqu'à ce que l'application soit relancée.";
        }

        /// <summary>
        /// Translation for SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label
        /// fr = Sélectionner une compilation d’accessoires :
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label() {
            return "Sélectionner une compilation d’accessoires :";
        }

        /// <summary>
        /// Translation for SETTINGS_DEVICES_ARTNET_UNIVERSE_label
        /// fr = Universel
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ARTNET_UNIVERSE_label() {
            return "Universel";
        }

        /// <summary>
        /// Translation for SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title
        /// fr = Démarrer la chronologie de la présentation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title() {
            return "Démarrer la chronologie de la présentation";
        }

        /// <summary>
        /// Translation for REGISTRATION_ERROR_DEACTIVATED_ALERT_info
        /// fr = Ce code a été désactivé.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_DEACTIVATED_ALERT_info() {
            return "Ce code a été désactivé.";
        }

        /// <summary>
        /// Translation for SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info
        /// fr = Voulez-vous vraiment supprimer « {0} » de « {1} » ?
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info(object p0, object p1) {
            return string.Format("Voulez-vous vraiment supprimer «\u00A0{0}\u00A0»\u00A0de « {1} »\u00A0?", p0, p1);
        }

        /// <summary>
        /// Translation for UNDO_PROPS_GROUP_TRANSITION
        /// fr = Transition de groupe
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_TRANSITION() {
            return "Transition de groupe";
        }

        /// <summary>
        /// Translation for PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title
        /// fr = Paroles et accords
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title() {
            return "Paroles et accords";
        }

        /// <summary>
        /// Translation for DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title
        /// fr = Remplissage automatique avec la première valeur de chaque forme
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title() {
            return "Remplissage automatique avec la première valeur de chaque forme";
        }

        /// <summary>
        /// Translation for PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip
        /// fr = Action de disposition de la scène non valide
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip() {
            return "Action de disposition de la scène non valide";
        }

        /// <summary>
        /// Translation for APPLY_TEMPLATE_PROGRESS_label
        /// fr = Application de {0} à {1}
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APPLY_TEMPLATE_PROGRESS_label(object p0, object p1) {
            return string.Format("Application de {0} à {1}", p0, p1);
        }

        /// <summary>
        /// Translation for SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title
        /// fr = Modifier le modèle
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title() {
            return "Modifier le modèle";
        }

        /// <summary>
        /// Translation for RADAR_TEST_PATTERN_SPEED_label
        /// fr = Vitesse
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_SPEED_label() {
            return "Vitesse";
        }

        /// <summary>
        /// Translation for EDITOR_BUILD_INSPECTOR_TAB_title
        /// fr = Insertion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_INSPECTOR_TAB_title() {
            return "Insertion";
        }

        /// <summary>
        /// Translation for RECORDING_WINDOW_CODEC_HAP_title
        /// fr = HAP
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_HAP_title() {
            return "HAP";
        }

        /// <summary>
        /// Translation for UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE
        /// fr = Définir la source de l'étiquette de la diapo
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE() {
            return "Définir la source de l'étiquette de la diapo";
        }

        /// <summary>
        /// Translation for UNDO_CCLI_SET_TITLE
        /// fr = Définir un titre
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_TITLE() {
            return "Définir un titre";
        }

        /// <summary>
        /// Translation for MEDIA_FILL_TYPE_VIDEO_PLURAL
        /// fr = Vidéos
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_VIDEO_PLURAL() {
            return "Vidéos";
        }

        /// <summary>
        /// Translation for UNDO_PLAYBACK_MARKER_SET_COLOR
        /// fr = Définir la couleur du marqueur
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_SET_COLOR() {
            return "Définir la couleur du marqueur";
        }

        /// <summary>
        /// Translation for KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message
        /// fr = Les modificateurs « {0} » sont réservés
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message(object p0) {
            return string.Format("Les modificateurs « {0} » sont réservés", p0);
        }

        /// <summary>
        /// Translation for LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title
        /// fr = Transition 2
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title() {
            return "Transition\u00A02";
        }

        /// <summary>
        /// Translation for CRASH_RECOVERY_RESTART_FAILED_message
        /// fr = ProPresenter n'a pas pu être redémarré. Veuillez le relancer.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_RESTART_FAILED_message() {
            return "ProPresenter n'a pas pu être redémarré. Veuillez le relancer.";
        }

        /// <summary>
        /// Translation for SETTINGS_IMPORT_VIDEO_SECTION_title
        /// fr = Vidéo
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_VIDEO_SECTION_title() {
            return "Vidéo";
        }

        /// <summary>
        /// Translation for MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title
        /// fr = Modifier le flux
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title() {
            return "Modifier le flux";
        }

        /// <summary>
        /// Translation for PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text
        /// fr = Une erreur est survenue en essayant de contacter le serveur de ProContent. Veuillez réessayer dans quelques minutes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text() {
            return "Une erreur est survenue en essayant de contacter le serveur de ProContent. Veuillez réessayer dans quelques minutes.";
        }

        /// <summary>
        /// Translation for IMPORT_SAMPLE_CONTENT_PLAYLIST_name
        /// fr = Exemple de contenu
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_SAMPLE_CONTENT_PLAYLIST_name() {
            return "Exemple de contenu";
        }

        /// <summary>
        /// Translation for FILL_LINK_PLANNING_CENTER_THEME_title
        /// fr = Thème
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_THEME_title() {
            return "Thème";
        }

        /// <summary>
        /// Translation for MAIN_MENU_VIEW_TIMERS_title
        /// fr = Minuteries
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_TIMERS_title() {
            return "Minuteries";
        }

        /// <summary>
        /// Translation for UNDO_CANVAS_ELEMENT_RESIZE
        /// fr = Redimensionner
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_RESIZE() {
            return "Redimensionner";
        }

        /// <summary>
        /// Translation for CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button
        /// fr = Ouvrir en tant que copie locale
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button() {
            return "Ouvrir en tant que copie locale";
        }

        /// <summary>
        /// Translation for SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title
        /// fr = Titre
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title() {
            return "Titre";
        }

        /// <summary>
        /// Translation for USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message
        /// fr = Pièce jointe non supprimable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message() {
            return "Pièce jointe non supprimable";
        }

        /// <summary>
        /// Translation for EFFECT_COLOR_SWAP_name
        /// fr = Inversion des couleurs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_COLOR_SWAP_name() {
            return "Inversion des couleurs";
        }

        /// <summary>
        /// Translation for EFFECT_PARAMETER_NUMBER_OF_COLORS_name
        /// fr = Nombre de couleurs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_NUMBER_OF_COLORS_name() {
            return "Nombre de couleurs";
        }

        /// <summary>
        /// Translation for EXPORT_TO_PRODISPLAY_OVERWRITE_message
        /// fr = Cette exportation remplace la présentation existante dans ProDisplay.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_message() {
            return "Cette exportation remplace la présentation existante dans ProDisplay.";
        }

        /// <summary>
        /// Translation for SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt
        /// fr = Nom de l'appareil
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt() {
            return "Nom de l\'appareil";
        }

        /// <summary>
        /// Translation for ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title
        /// fr = Durée
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title() {
            return "Durée";
        }

        /// <summary>
        /// Translation for MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL
        /// fr = Impossible de générer une demande de renouvellement de chanson avec le serveur de MultiTracks.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL() {
            return "Impossible de générer une demande de renouvellement de chanson avec le serveur de MultiTracks.";
        }

        /// <summary>
        /// Translation for RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message
        /// fr = Une erreur est survenue lors de l'obtention des profils de l’encodeur Almeria. Vérifiez vos paramètres réseau.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message() {
            return "Une erreur est survenue lors de l'obtention des profils de l’encodeur Almeria. Vérifiez vos paramètres réseau.";
        }

        /// <summary>
        /// Translation for SETTINGS_LABELS_NAME_COLUMN_HEADER_title
        /// fr = Étiquette de la diapo
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_NAME_COLUMN_HEADER_title() {
            return "Étiquette de la diapo";
        }

        /// <summary>
        /// Translation for UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE
        /// fr = Définir l'espacement entre les paragraphes avant
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE() {
            return "Définir l'espacement entre les paragraphes avant";
        }

        /// <summary>
        /// Translation for UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER
        /// fr = Régler Toujours relancer
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER() {
            return "Régler Toujours relancer";
        }

        /// <summary>
        /// Translation for CUE_INSPECTOR_INFO_TAB_FPS_label
        /// fr = IPS
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_FPS_label() {
            return "IPS";
        }

        /// <summary>
        /// Translation for MAIN_MENU_VIEW_AUDIO_BIN_title
        /// fr = Corbeille audio
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_AUDIO_BIN_title() {
            return "Corbeille audio";
        }

        /// <summary>
        /// Translation for SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label
        /// fr = Connectez-vous pour accéder à ProContent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label() {
            return "Connectez-vous pour accéder à ProContent";
        }

        /// <summary>
        /// Translation for ACTION_TYPE_HLS_STREAM_title
        /// fr = Flux vidéo
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_HLS_STREAM_title() {
            return "Flux vidéo";
        }

        /// <summary>
        /// Translation for SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title
        /// fr = Dispositif CoreMIDI
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title() {
            return "Dispositif CoreMIDI";
        }

        /// <summary>
        /// Translation for EDITOR_MENU_ALIGN_MIDDLE_title
        /// fr = Aligner au milieu
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_MIDDLE_title() {
            return "Aligner au milieu";
        }

        /// <summary>
        /// Translation for SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label
        /// fr = Sélectionnez la liste de lecture audio:
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label() {
            return "Sélectionnez la liste de lecture audio:";
        }

        /// <summary>
        /// Translation for CLEAR_GROUPS_ICON_title
        /// fr = Icône :
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_ICON_title() {
            return "Icône\u00A0:";
        }

        /// <summary>
        /// Translation for EXPORT_IMAGES_INCLUDE_MEDIA_label
        /// fr = Inclure des actions de médias
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_INCLUDE_MEDIA_label() {
            return "Inclure des actions de médias";
        }

        /// <summary>
        /// Translation for GLOBAL_SHAPE_ARROW
        /// fr = Flèche
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_ARROW() {
            return "Flèche";
        }

        /// <summary>
        /// Translation for TRANSITIONS_RANDOM_PIXELS_name
        /// fr = Pixels aléatoires
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_RANDOM_PIXELS_name() {
            return "Pixels aléatoires";
        }

        /// <summary>
        /// Translation for TEXT_LINK_KEY_VALUE_PLACEHOLDER_title
        /// fr = Clé source
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_KEY_VALUE_PLACEHOLDER_title() {
            return "Clé source";
        }

        /// <summary>
        /// Translation for UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND
        /// fr = Désactiver le média
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND() {
            return "Désactiver le média";
        }

        /// <summary>
        /// Translation for UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY
        /// fr = Modifier l’opacité de l’ombre
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY() {
            return "Modifier l’opacité de l’ombre";
        }

        /// <summary>
        /// Translation for CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title
        /// fr = Actif
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title() {
            return "Actif";
        }

        /// <summary>
        /// Translation for GLOBAL_SHAPE_ELLIPSE
        /// fr = Ellipse
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_ELLIPSE() {
            return "Ellipse";
        }

        /// <summary>
        /// Translation for REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title
        /// fr = Ignorer pour l'instant
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title() {
            return "Ignorer pour l'instant";
        }

        /// <summary>
        /// Translation for TIMERS_WINDOW_ADD_TIMER_label
        /// fr = Ajouter minuterie
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ADD_TIMER_label() {
            return "Ajouter minuterie";
        }

        /// <summary>
        /// Translation for EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info
        /// fr = Veuillez saisir une URL valide pour définir un remplissage web
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info() {
            return "Veuillez saisir une URL valide pour définir un remplissage web";
        }

        /// <summary>
        /// Translation for PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title
        /// fr = Retirer les actions
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title() {
            return "Retirer les actions";
        }

        /// <summary>
        /// Translation for MAIN_MENU_APPLICATION_QUIT_mac_title
        /// fr = Quitter ProPresenter
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_QUIT_mac_title() {
            return "Quitter ProPresenter";
        }

        /// <summary>
        /// Translation for SETTINGS_GENERAL_PAGE_title
        /// fr = Général
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_PAGE_title() {
            return "Général";
        }

        /// <summary>
        /// Translation for RECORDING_WINDOW_BITRATE_MBPS_label
        /// fr = Mbit/s
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BITRATE_MBPS_label() {
            return "Mbit/s";
        }

        /// <summary>
        /// Translation for MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title
        /// fr = Vue tableau
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title() {
            return "Vue tableau";
        }

        /// <summary>
        /// Translation for IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist
        /// fr = Choisissez une bibliothèque à laquelle ajouter la présentation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist() {
            return "Choisissez une bibliothèque à laquelle ajouter la présentation";
        }

        /// <summary>
        /// Translation for SETTINGS_DEVICES_SERIAL_OUTPUT_label
        /// fr = Sortie
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_label() {
            return "Sortie";
        }

        /// <summary>
        /// Translation for UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS
        /// fr = Définir les différents jours où l’événement à lieu
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS() {
            return "Définir les différents jours où l’événement à lieu";
        }

        /// <summary>
        /// Translation for ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title
        /// fr = Partagé
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title() {
            return "Partagé";
        }

        /// <summary>
        /// Translation for GLOBAL_SHAPE_RIGHT_TRIANGLE
        /// fr = Triangle droit
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_RIGHT_TRIANGLE() {
            return "Triangle droit";
        }

        /// <summary>
        /// Translation for ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative
        /// fr = La version {0} est actuellement installée, mais une version {1} plus récente est disponible.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative(object p0, object p1) {
            return string.Format("La version {0} est actuellement installée, mais une version {1} plus récente est disponible.", p0, p1);
        }

        /// <summary>
        /// Translation for MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title
        /// fr = Droite
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title() {
            return "Droite";
        }

        /// <summary>
        /// Translation for PLAYLIST_HEADER_ITEM_COUNT_title
        /// fr = 1 ÉLÉMENT
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_ITEM_COUNT_title() {
            return "1\u00A0ÉLÉMENT";
        }

        /// <summary>
        /// Translation for EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label
        /// fr = Notation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label() {
            return "Notation";
        }

        /// <summary>
        /// Translation for RECORDING_UNFINISHED_CAPTURE_INFORMATION_title
        /// fr = ProPresenter n'a pas pu correctement terminer la dernière capture d'écran. Voulez-vous reprendre ?
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_UNFINISHED_CAPTURE_INFORMATION_title() {
            return "ProPresenter n\'a pas pu correctement terminer la dernière capture d\'écran. Voulez-vous reprendre\u00A0?";
        }

        /// <summary>
        /// Translation for UNIFIED_ONBOARDING_SETTING_UP_status
        /// fr = Création d'un espace de travail…
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_status() {
            return "Création d\'un espace de travail…";
        }

        /// <summary>
        /// Translation for SETTINGS_AUDIO_MAIN_LEVEL_title
        /// fr = Niveau
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_LEVEL_title() {
            return "Niveau";
        }

        /// <summary>
        /// Translation for RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title
        /// fr = Sélectionner un emplacement…
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title() {
            return "Sélectionner un emplacement…";
        }

        /// <summary>
        /// Translation for UNIFIED_ONBOARDING_UPGRADING_FINISHED_message
        /// fr = Continuez à ouvrir ProPresenter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_message() {
            return "Continuez à ouvrir ProPresenter.";
        }

        /// <summary>
        /// Translation for SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label
        /// fr = Licences Cloud Editor
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label() {
            return "Licences Cloud Editor";
        }

        /// <summary>
        /// Translation for BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message
        /// fr = Pause au nouveau couplet
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message() {
            return "Pause au nouveau couplet";
        }

        /// <summary>
        /// Translation for CLOUDWORKSPACE_COLLABORATORS_label
        /// fr = Collaborateurs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_COLLABORATORS_label() {
            return "Collaborateurs";
        }

        /// <summary>
        /// Translation for CONTIGUOUS_VIEW_NEW_PRESENTATION_label
        /// fr = Nouvelle présentation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CONTIGUOUS_VIEW_NEW_PRESENTATION_label() {
            return "Nouvelle présentation";
        }

        /// <summary>
        /// Translation for REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label
        /// fr = Avancé
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label() {
            return "Avancé";
        }

        /// <summary>
        /// Translation for UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link
        /// fr = En savoir plus…
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link() {
            return "En savoir plus…";
        }

        /// <summary>
        /// Translation for LEGACY_MIGRATION_SHORTFALL_START_FRESH_button
        /// fr = Un nouveau départ
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_START_FRESH_button() {
            return "Un nouveau départ";
        }

        /// <summary>
        /// Translation for STICKERS_SIGN_IN_REQUIRED_text
        /// fr = Vous devez vous connecter à votre compte MelvoVio pour pouvoir utiliser les autocollants.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_SIGN_IN_REQUIRED_text() {
            return "Vous devez vous connecter à votre compte MelvoVio pour pouvoir utiliser les autocollants.";
        }

        /// <summary>
        /// Translation for DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format
        /// fr = {0} sur {1} - arrêté
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format(object p0, object p1) {
            return string.Format("{0} sur {1} - arrêté", p0, p1);
        }

    }
}
