using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class FrProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE()
        {
            return "Définir le mode du fondu des bords";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button()
        {
            return "Retour";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label()
        {
            return "Entrée";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title()
        {
            return "S’inscrire";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ERROR_SET_LOOP_DURATION()
        {
            return "Veuillez saisir une durée en secondes positive.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING()
        {
            return "Modifier le décodage matériel";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title()
        {
            return "Avertissement";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE()
        {
            return "Remplacer le repère de temps dans la chronologie";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES()
        {
            return "Désactiver les messages";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip()
        {
            return "Recherche";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label()
        {
            return "Arrêter la chronologie :";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled()
        {
            return "Activer le timecode";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title()
        {
            return "Exportation...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title(object p0)
        {
            return string.Format("{0}s", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_NEW_VERSION_title()
        {
            return "Nouvelle version";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title()
        {
            return "Lien";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_BUTTON_tooltip()
        {
            return "Règles";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_TRANSITION_title()
        {
            return "Transition";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title(object p0)
        {
            return string.Format("Une sortie portant le nom {0} existe déjà. Saisir un nom unique.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYBACK_MARKER_title()
        {
            return "Marqueur de lecture";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title()
        {
            return "Envoyer un rapport de plantage";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_NONE_title()
        {
            return "Aucune";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description()
        {
            return "Sélectionnez les noms qui doivent apparaître dans ProDisplay.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DURATION_label()
        {
            return "Durée\u00A0:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title()
        {
            return "J'ai une question à poser avant mon achat";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title()
        {
            return "Plus d'infos…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_title()
        {
            return "Le choix n'a pas été enregistré";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_CANCEL()
        {
            return "Abandonner";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title()
        {
            return "Dernière diapositive";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description()
        {
            return "Envoie une note MIDI désactivée pour la note donnée.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label()
        {
            return "Éditeur";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message(object p0, object p1)
        {
            return string.Format("L’erreur {0} apparait lors de la tentative de démarrage de la capture en utilisant le préréglage nommé {1}", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_NEXT_SLIDE_IMAGE_title()
        {
            return "Image de la diapositive suivante";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title()
        {
            return "Remplissage auto";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label()
        {
            return "Cette exportation ne peut plus être interrompue à présent et va se terminer";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label()
        {
            return "Téléchargement à partir du iCloud";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title()
        {
            return "Téléchargement en cours";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title()
        {
            return "Nouveau texte indicatif";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label()
        {
            return "Heure";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title()
        {
            return "Commencez le transfert de données avec Almeria";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label()
        {
            return "URL : non configuré";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_message()
        {
            return "ProPresenter n'a pas pu enregistrer le fait que vous avez conservé cet espace de travail ; il vous demandera donc à nouveau quel espace de travail ProPresenter 21 vous souhaitez utiliser lors de sa prochaine ouverture.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert()
        {
            return "URL invalide";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NEW()
        {
            return "Nouveau";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox()
        {
            return "Découvrez les nouveautés de ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip()
        {
            return "Tout mettre en mode silencieux";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_SHOW_title()
        {
            return "Afficher";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title()
        {
            return "Estompage";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_START_STREAMING_BUTTON_label()
        {
            return "Transférer les données";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOIN_subtitle()
        {
            return "Votre organisation dispose déjà d'espaces de travail dans le cloud.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info()
        {
            return "L'espace de travail actif a été modifié dans une version plus récente de ProPresenter.\n\nMettez à jour ProPresenter pour pouvoir l'ouvrir.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_3()
        {
            return "Optimisation et harmonisation pour une efficacité maximale…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title()
        {
            return "Il n'est pas possible de supprimer votre espace de travail actif.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_SCALE_BEHAVIOR()
        {
            return "Définir le comportement de l'échelle";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_ALL()
        {
            return "Retirer toutes les diapositives";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip()
        {
            return "Insérer un objet d'aperçu écran";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_ALWAYS_RETRIGGER_title()
        {
            return "Toujours relancer";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_label()
        {
            return "Saisissez un numéro de note de démarrage pour les champs en remplissage automatique.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_VIDEO_INPUT()
        {
            return "Désactiver les entrées vidéo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_CUSTOM_title()
        {
            return "Personnalisé";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_ON_title()
        {
            return "Note MIDI activée";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_HARRIS_title()
        {
            return "Harris";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_MEDIA_message()
        {
            return "Téléchargement de fichiers multimédias";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SNOW_PILE_name()
        {
            return "Snow Pile";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTES(object p0)
        {
            return string.Format("Modifié il y a {0} minutes", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_BEHAVIOR_title()
        {
            return "Comportement de la liste de lecture intelligente";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_PAGE_title()
        {
            return "SongSelect par CCLI";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_OUT_title()
        {
            return "Zoom arrière";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_title()
        {
            return "Distribuer";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_BOTTOM_CENTER_title()
        {
            return "D’en bas";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_MAKE_ARRANGEMENTS_title()
        {
            return "Faire des agencements à partir de séquences";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_WHITE_COLOR_title()
        {
            return "Couleur blanche";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_START_CREATING_title()
        {
            return "Commencer à créer";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_WARP_FADE_name()
        {
            return "Fondu tourbillonnant";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DO_NOT_SHOW_AGAIN_title()
        {
            return "Ne plus montrer";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_DELETE_plural()
        {
            return "Supprimer les préréglages";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_ADD_SELECTION_TO_THEME_title()
        {
            return "Ajouter une sélection au thème";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SELECT_HARDWARE_title()
        {
            return "Sélectionner un appareil…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_FORMAT_label()
        {
            return "Format";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_SELECTED_LAYOUT_title()
        {
            return "Modifier la mise en page sélectionnée…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_explanation()
        {
            return "Utilisée comme couleur d'arrière-plan dans l’aperçu en miniature uniquement";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FLY_IN_name()
        {
            return "À la volée";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_REMOVE()
        {
            return "Retirer l'action de la macro";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APPLY_TEMPLATE_CANCELLING_label(object p0)
        {
            return string.Format("Annulation de l'application de {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_title()
        {
            return "Listes de lecture intelligentes";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BACKUP_BUTTON_title()
        {
            return "Arrêter l’enregistrement de la copie locale";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title()
        {
            return "Le calque audio s'arrête/reprend si le média contient du son";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_info(object p0)
        {
            return string.Format("ProPresenter n'a pas pu déterminer avec certitude quelles modifications apportées à la liste de lecture avaient déjà été partagées ; cet espace de travail est donc désormais local. Aucune donnée locale n'a été supprimée et la copie sur le cloud n'a pas été modifiée. Vous pouvez publier à nouveau cet espace de travail. Espace de travail «\n\n» : {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_CONTINUE_BETA_title()
        {
            return "Continuer avec la version bêta";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_ADD()
        {
            return "Ajouter une étiquette";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_SOURCE_label()
        {
            return "Source Vidéo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_NETWORK_ERROR_description()
        {
            return "Une connexion Internet est nécessaire pour transférer un espace de travail vers le cloud.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_ADVANCED_HEADER_title()
        {
            return "Actions avancées";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_ALL_title()
        {
            return "Tout";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_UPLOAD_URL_message()
        {
            return "Erreur interne\u00A0: URL de transfert de la pièce jointe non valide";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_IN_label()
        {
            return "Connectez-vous à votre compte Brightfield Studio\npour activer ProPresenter et accéder à ProContent.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_LOOP_DISTANCE_label()
        {
            return "Distance";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_RENAME_FAILED_LOCAL_message(object p0)
        {
            return string.Format("{0} L'espace de travail reste sur cet appareil sous son nom actuel. Vous pouvez le renommer et le transférer dans le Cloud ultérieurement.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_MUTLIPLE_LABELS_COLOR_CHANGE_message()
        {
            return "Cette action modifiera la couleur de toutes les étiquettes choisies.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_EMPTY_message()
        {
            return "Les listes de lecture créées dans APlay Service Builder s'affichent ici.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_label()
        {
            return "Type de clé\u00A0:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_WRITE_OVER_title()
        {
            return "Écraser";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMERS_EXPIRE_title()
        {
            return "À l’arrêt de toutes les minuteries";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_FONTS_STANDALONE_message()
        {
            return "Le remplacement d'une police affecte toute la présentation, y compris les styles de paragraphe.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_SCALING_SECTION_title()
        {
            return "Mise à l'échelle";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_PREVIOUS_BUILD_title()
        {
            return "Après l’insertion précédente";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label()
        {
            return "Précédent élément de la liste de lecture :";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_HEADER_SDI_NDI_title()
        {
            return "SDI & NDI";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TAB_title()
        {
            return "Options de la diapositive";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_HEADER_title()
        {
            return "En-tête actuel";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_REJECTION_info()
        {
            return "Vous pouvez également continuer sans exécuter les diagnostics système";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_REFRESH_BUTTON_title()
        {
            return "Actualiser";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_SIZE()
        {
            return "Définir la taille du marqueur de la liste";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_BUTTON_title()
        {
            return "Télécharger";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_MEDIA_title()
        {
            return "Média";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_REMOVE_plural()
        {
            return "Retirer les macros";
        }
    }
}
