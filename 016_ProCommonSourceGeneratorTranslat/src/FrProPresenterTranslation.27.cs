using System;

namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// French locale for ProPresenter translations.
    /// </summary>
    public partial class FrProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_title()
        {
            return "Partager les statistiques de ProPresenter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TEMPLATE_title()
        {
            return "Thème\u00A0:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title()
        {
            return "Vide";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title()
        {
            return "ProRes 422 Proxy";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title()
        {
            return "Nom de l'élément correspondant";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_ROUNDNESS_label(object p0)
        {
            return $"Arrondi\u00A0: {p0}%";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_EDIT_TEXT_title()
        {
            return "Modifier le texte";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message()
        {
            return "Consultez les ressources dont les liens figurent ci-dessous pour tirer le meilleur parti du Cloud.\nCliquez sur « Commencer » pour commencer à utiliser ProPresenter.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title()
        {
            return "Erreur de démarrage inconnue";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_title(object p0)
        {
            return $"{p0} qui n'ont pas pu être mis à niveau";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title()
        {
            return "Téléchargements";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_BEHAVIOR_title()
        {
            return "Comportement";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT()
        {
            return "Définir le format de la date de l’horloge du système";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title()
        {
            return "Le calque audio s'arrête/redémarre si le média contient du son.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_title()
        {
            return "Certaines choses ont changé";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title()
        {
            return "Importation de l'espace de travail terminée";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title()
        {
            return "Impossible de passer au cloud";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_TONE_BUTTON_title()
        {
            return "T";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title()
        {
            return "Pièces jointes";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message()
        {
            return "Installation de l’encodeur Almeria en cours.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title()
        {
            return "Un dossier portant ce nom existe déjà.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_MOVE_plural()
        {
            return "Déplacer les masques";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CANCEL_BUTTON_title()
        {
            return "Annuler";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS()
        {
            return "Listes de lecture multimédia : Toutes";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_TRANSITION_BUTTON_tooltip()
        {
            return "Transition des accessoires";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME()
        {
            return "Modifier le volume audio";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_TEXT_title()
        {
            return "Texte…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_REQUIRES_METAL_message()
        {
            return "Appareil non compatible avec ProPresenter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label()
        {
            return "Sélectionnez les bibliothèques ProPresenter précédentes que vous souhaitez importer. Vous pouvez modifier le « nouvel emplacement » de la bibliothèque dans le tableau ci-dessous.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(object p0)
        {
            return $"Une erreur interne s'est produite dans le module de gestion des fichiers multimédias de ProPresenter.\nErreur : {p0}";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description()
        {
            return "Mettez en valeur vos notes de sermon ou insufflez une énergie débordante à vos activités pour les jeunes grâce aux autocollants de ProContent. Dans l'éditeur, parcourez rapidement une bibliothèque de graphiques animés que vous pouvez glisser-déposer directement sur n'importe quelle diapositive.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL()
        {
            return "Définir le remplissage média";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LICENSE_WINDOW_VERSION_label(object p0, object p1)
        {
            return $"Version {p0} ({p1})";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SOLID_COLOR_TEST_PATTERN_title()
        {
            return "Couleur unie";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description()
        {
            return "Réinitialiser une minuterie dans l’intervalle 1-255";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_title()
        {
            return "MIDI";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title()
        {
            return "Aucun appareil configuré";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED()
        {
            return "Aligner en justifié";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info()
        {
            return "Aucune place n’est disponible pour cette licence.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title()
        {
            return "Tout effacer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title()
        {
            return "Mettez à jour votre espace de travail pour pouvoir l'utiliser avec cette version de ProPresenter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip()
        {
            return "Pause";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESUME_BUTTON_title()
        {
            return "Reprendre";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_REMOVE()
        {
            return "Supprimer un accessoire";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label()
        {
            return "Droite";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title()
        {
            return "Afficher les guides de centrage des objets";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title()
        {
            return "Appareil";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info()
        {
            return "ProPresenter nécessite des processus en arrière-plan pour fonctionner correctement. Dans Paramètres système > Général > Éléments de connexion, assurez-vous que le bouton à côté de ProPresenter est activé. Une fois activé, cliquez sur le bouton «\u00A0Réessayer\u00A0».";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_HLS_STREAM()
        {
            return "Flux vidéo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_ENABLE_title()
        {
            return "Activer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT()
        {
            return "Définir la marge de droite";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION()
        {
            return "Définir la durée de suppression auto de l'accessoire";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES()
        {
            return "Bibliothèques";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title()
        {
            return "Afficher";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label()
        {
            return "Lignes";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt()
        {
            return "mot de passe";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title()
        {
            return "Les fichiers Almeria sont en cours de transfert. Quitter maintenant arrêtera le transfert.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_SET_COLOR()
        {
            return "Définir la couleur de la macro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_CHANNEL_label()
        {
            return "Canal";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label()
        {
            return "S’abonner à ProPresenter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip()
        {
            return "Afficher ou masquer la corbeille des médias";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH()
        {
            return "Définir la largeur du trait";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_TOP_title()
        {
            return "Aligner en haut";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description()
        {
            return "Démarrer la chronologie de la présentation de la présentation active";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition()
        {
            return "Désactivé jusqu'à activation manuelle";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title()
        {
            return "2\u00A0x\u00A02";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_ALERT_message()
        {
            return "Erreur d'inscription";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0)
        {
            return $"Canal Pro {p0}";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label()
        {
            return "Interface";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label()
        {
            return "Espace de travail dans le cloud";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_FONT_label()
        {
            return "Police";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message()
        {
            return "ProPresenter n'a pas pu communiquer avec le service ProDisplay.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE()
        {
            return "Définir le débit de défilement";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL()
        {
            return "Português (Brasil)";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description()
        {
            return "Met la lecture vidéo en pause";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST()
        {
            return "Impossible de générer une demande d'accords de chanson avec le serveur de MultiTracks.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title()
        {
            return "Aperçu de l’image";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title()
        {
            return "Fichier source";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label()
        {
            return "Cubique";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FOR_UPDATES_label()
        {
            return "Vérification des mises à jour…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS()
        {
            return "Minuteries : Toutes";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title()
        {
            return "Temps jusqu'au premier marqueur";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message()
        {
            return "Échec de la conversion d’une page PDF en données d'images valides";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message()
        {
            return "La création d'un espace de travail dans le cloud nécessite une licence « Presenter » ou « Cloud Editor ». Votre espace de travail n'a pas été modifié.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title()
        {
            return "Enregistrer comme format par défaut";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_info()
        {
            return "Achetez un abonnement ProPresenter pour utiliser cette version sans filigrane ou passez à la dernière version prise en charge par la licence actuelle.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message()
        {
            return "Impossible d'activer le défilement du texte avec un effet d'arrière-plan, de découpe ou si le remplissage média est déjà activé";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_5_tooltip()
        {
            return "Avancer de 5 secondes";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0)
        {
            return $"Le nom «\u00A0{p0}\u00A0» contient des caractères non valides";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_description()
        {
            return "Sélectionnez le nom qui doit apparaître dans ProDisplay.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title()
        {
            return "Comportement de la boucle";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_WINDOW_title()
        {
            return "Mappages principaux";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title()
        {
            return "Palette d'actions";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title()
        {
            return "Aucune date";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label()
        {
            return "Durée de la boucle";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title()
        {
            return "RTS";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR()
        {
            return "Définir le comportement de l'action de l'accessoire";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip()
        {
            return "Marche";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title()
        {
            return "Mise à jour ProPresenter requise";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message()
        {
            return "Vous vous trouvez désormais dans un nouvel espace de travail vide, mais l'espace de travail partiellement mis à jour n'a pas pu être supprimé. Vous pouvez le supprimer de la liste dans « Gérer les espaces de travail » ; son dossier reste à sa place. Ce dossier peut encore contenir des fichiers ajoutés lors de la mise à jour, en plus de vos documents et fichiers multimédias d'origine, qui n'ont pas été modifiés.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info()
        {
            return "Le réseau actuel a été désactivé. Allez sur Réseau dans Paramètres pour activer votre réseau.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_SIZE_label()
        {
            return "Taille\u00A0:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_DISABLE_RENDERING()
        {
            return "Désactiver le rendu";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label()
        {
            return "Minuterie liée";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural()
        {
            return "Déplacer des éléments d'affichage";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info()
        {
            return "Souhaitez-vous désactiver la création de texte pour activer la découpe du texte\u00A0?";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description()
        {
            return "Lors de la migration vers la version 22, certains éléments de mon ancien espace de travail n'ont pas pu être mis à jour.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button()
        {
            return "Importer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title()
        {
            return "En majuscule";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_WEB_title()
        {
            return "Internet";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_NETWORK_PORT_label()
        {
            return "Port";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label()
        {
            return "N° CCLI";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title()
        {
            return "Déclencher le repère";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title()
        {
            return "Transférer automatiquement les présentations et les médias";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label()
        {
            return "Tronquer";
        }
    }
}
