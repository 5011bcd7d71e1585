namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// French wording for each entry of IProPresenterTranslation. Every member is marked as
    /// produced by the named generator tool. Each returns a literal, or a literal with one value
    /// inserted, and reads no state, so any entry is safe to call from any thread and in any order.
    /// </summary>
    public partial class FrProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// Il y a eu un problème avec le code de déverrouillage fourni.
        /// 
        /// Contactez l’assistance technique si vous pensez que ce code devrait fonctionner.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_INVALID_LICENSE()
        {
            // The two "\n" make a blank line between the problem and the advice. Keep them as "\n"
            // escapes so the summary above and the returned text stay matched line for line.
            return "Il y a eu un problème avec le code de déverrouillage fourni.\n\nContactez l’assistance technique si vous pensez que ce code devrait fonctionner.";
        }

        /// <summary>
        /// Monter ou baisser le texte
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_DOWN_title()
        {
            return "Monter ou baisser le texte";
        }

        /// <summary>
        /// Erreur inconnue
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_title()
        {
            return "Erreur inconnue";
        }

        /// <summary>
        /// Audio
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_AUDIO()
        {
            return "Audio";
        }

        /// <summary>
        /// Palette de couleurs
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_COLOR_KEY_name()
        {
            return "Palette de couleurs";
        }

        /// <summary>
        /// Relancer la lecture
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_title()
        {
            return "Relancer la lecture";
        }

        /// <summary>
        /// Baisse d’images >&#160;10% dans les 60&#160;dernières secondes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_WARNING_title()
        {
            return "Baisse d’images >\u00A010% dans les 60\u00A0dernières secondes.";
        }

        /// <summary>
        /// ProPresenter n'a pas pu se connecter au serveur de mise à jour ; il ne sait donc pas si une mise à jour est disponible. Veuillez réessayer plus tard.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FAILED_info()
        {
            return "ProPresenter n'a pas pu se connecter au serveur de mise à jour ; il ne sait donc pas si une mise à jour est disponible. Veuillez réessayer plus tard.";
        }

        /// <summary>
        /// Infos
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_title()
        {
            return "Infos";
        }

        /// <summary>
        /// Définir l’affichage de sortie
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY()
        {
            return "Définir l’affichage de sortie";
        }

        /// <summary>
        /// Retirer la liste de lecture intelligente
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_REMOVE()
        {
            return "Retirer la liste de lecture intelligente";
        }

        /// <summary>
        /// Déplacer les macros
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_MOVE_plural()
        {
            return "Déplacer les macros";
        }

        /// <summary>
        /// En savoir plus sur ProContent >
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_DOWNLOAD_CONTENT_LEARN_MORE_title()
        {
            // The trailing ">" is part of the displayed link text.
            return "En savoir plus sur ProContent >";
        }

        /// <summary>
        /// Taille invalide
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_message()
        {
            return "Taille invalide";
        }

        /// <summary>
        /// Cliquer pour effacer les accessoires
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_CLEAR_PROP_tooltip()
        {
            return "Cliquer pour effacer les accessoires";
        }

        /// <summary>
        /// Afficher les règles
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_RULERS_title()
        {
            return "Afficher les règles";
        }

        /// <summary>
        /// Mettre ProPresenter à jour
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_OUTDATED_UPDATE_button()
        {
            return "Mettre ProPresenter à jour";
        }

        /// <summary>
        /// Nombres de lectures en boucle
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT_label()
        {
            return "Nombres de lectures en boucle";
        }

        /// <summary>
        /// Avancer jusqu'à 15&#160;secondes de la fin
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_15_tooltip()
        {
            // The no-break space binds the number 15 to its unit so the tooltip never wraps
            // between them.
            return "Avancer jusqu'à 15\u00A0secondes de la fin";
        }

        /// <summary>
        /// Définir le nom de la disposition de la scène
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_SET_LAYOUT_NAME()
        {
            return "Définir le nom de la disposition de la scène";
        }

        /// <summary>
        /// Exporter vers ProDisplay…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_TO_PRODISPLAY_title()
        {
            return "Exporter vers ProDisplay…";
        }

        /// <summary>
        /// Corbeille de médias
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_MEDIA_BIN_title()
        {
            return "Corbeille de médias";
        }

        /// <summary>
        /// Rassemblement des pièces jointes
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_GATHERING_IN_PROGRESS_label()
        {
            return "Rassemblement des pièces jointes";
        }

        /// <summary>
        /// Liste de lecture APlay…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_APLAY_PLAYLIST_title()
        {
            return "Liste de lecture APlay…";
        }

        /// <summary>
        /// Définir le nom du marqueur
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_SET_NAME()
        {
            return "Définir le nom du marqueur";
        }

        /// <summary>
        /// Erreur d'analyse syntaxique
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_PARSE_ERROR_title()
        {
            return "Erreur d'analyse syntaxique";
        }

        /// <summary>
        /// Déconnexion
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_OUT_BUTTON_title()
        {
            return "Déconnexion";
        }

        /// <summary>
        /// Fin&#160;:
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ELAPSED_END_title()
        {
            // In French a space comes before the colon. The no-break form stops the colon from
            // wrapping alone onto the next line.
            return "Fin\u00A0:";
        }

        /// <summary>
        /// Blog
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_BLOG_title()
        {
            return "Blog";
        }

        /// <summary>
        /// La synchronisation ne peut pas être effectuée. Veuillez vérifier les paramètres réseau. Si le problème persiste, contactez le service d'assistance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_tooltip()
        {
            return "La synchronisation ne peut pas être effectuée. Veuillez vérifier les paramètres réseau. Si le problème persiste, contactez le service d'assistance Northwind Studios.";
        }

        /// <summary>
        /// Écran droit
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_SCREEN_label()
        {
            return "Écran droit";
        }

        /// <summary>
        /// Masque
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_NEW_MASK_NAME_title()
        {
            return "Masque";
        }

        /// <summary>
        /// 720p30 (2,5&#160;Mbit/s)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3025_title()
        {
            // The no-break space keeps "2,5" and "Mbit/s" together. The comma is the French
            // decimal separator and is part of the fixed text, not produced by number formatting.
            return "720p30 (2,5\u00A0Mbit/s)";
        }

        /// <summary>
        /// Majuscules
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_CAPITALIZATION_CONTROL_title()
        {
            return "Majuscules";
        }

        /// <summary>
        /// Afficher l'espacement relatif
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SPACING_BUTTON_title()
        {
            return "Afficher l'espacement relatif";
        }

        /// <summary>
        /// Fondu des bords
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_title()
        {
            return "Fondu des bords";
        }

        /// <summary>
        /// Glossy Light
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_GLOSSY_LIGHT_name()
        {
            // This name stays in English as given; the French set returns it unchanged.
            return "Glossy Light";
        }

        /// <summary>
        /// Cliquez pour créer une ligne.
        /// Cliquez et faites glisser pour créer une ligne courbe.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_TWO_label()
        {
            // The "\n" puts the second instruction on its own line, matching the two-line summary
            // above.
            return "Cliquez pour créer une ligne.\nCliquez et faites glisser pour créer une ligne courbe.";
        }

        /// <summary>
        /// Centrer le cercle
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CENTER_CIRCLE_title()
        {
            return "Centrer le cercle";
        }

        /// <summary>
        /// Bibliothèque de téléchargement
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_DOWNLOAD_LIBRARY_title()
        {
            return "Bibliothèque de téléchargement";
        }

        /// <summary>
        /// Aller au début
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_0_tooltip()
        {
            return "Aller au début";
        }

        /// <summary>
        /// Veuillez utiliser un autre nom.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_info()
        {
            return "Veuillez utiliser un autre nom.";
        }

        /// <summary>
        /// Définir l’opacité de l’ombre
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OPACITY()
        {
            return "Définir l’opacité de l’ombre";
        }

        /// <summary>
        /// Connecté
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_CONNECTED_title()
        {
            return "Connecté";
        }

        /// <summary>
        /// Groupes
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GROUPS_AND_LABELS_title()
        {
            return "Groupes";
        }

        /// <summary>
        /// Exporter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUTTON_title()
        {
            return "Exporter";
        }

        /// <summary>
        /// Gestion audio
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_MONITOR_AUDIO_tooltip()
        {
            return "Gestion audio";
        }

        /// <summary>
        /// Définir la couleur de l’étiquette
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_COLOR()
        {
            return "Définir la couleur de l’étiquette";
        }

        /// <summary>
        /// Définir le raccourci clavier du groupe
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUP_SET_HOTKEY()
        {
            return "Définir le raccourci clavier du groupe";
        }

        /// <summary>
        /// Aucun autocollant trouvé pour «{0}»
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_NO_MATCHES_message(object p0)
        {
            // Interpolating an object calls its ToString, using the current culture for
            // formattable values. A null p0 inserts nothing, which leaves empty guillemets: «».
            // For example, p0 = "étoile" gives "Aucun autocollant trouvé pour «étoile»".
            return $"Aucun autocollant trouvé pour «{p0}»";
        }

        /// <summary>
        /// Erreur de démarrage centrale
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_START_title()
        {
            return "Erreur de démarrage centrale";
        }

        /// <summary>
        /// Aucune
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_NONE_title()
        {
            return "Aucune";
        }

        /// <summary>
        /// Sélectionnez la liste de lecture audio
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_title()
        {
            return "Sélectionnez la liste de lecture audio";
        }

        /// <summary>
        /// Veuillez entrer un nom pour l'espace de travail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_message()
        {
            return "Veuillez entrer un nom pour l'espace de travail.";
        }

        /// <summary>
        /// Listes de lecture de la bibliothèque
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_PLAYLISTS_label()
        {
            return "Listes de lecture de la bibliothèque";
        }

        /// <summary>
        /// Vérification…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_SETTINGS_CHECKING_label()
        {
            return "Vérification…";
        }

        /// <summary>
        /// N° CCLI
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_CCLI_NUMBER_label()
        {
            return "N° CCLI";
        }

        /// <summary>
        /// Supprimer une compilation d’accessoires
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DELETE_PROP_COLLECTION_title()
        {
            return "Supprimer une compilation d’accessoires";
        }

        /// <summary>
        /// Télécharger des exemples de contenu
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_SAMPLE_CONTENT_title()
        {
            return "Télécharger des exemples de contenu";
        }

        /// <summary>
        /// N’est pas en cours d'exécution
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_NOT_RUNNING_title()
        {
            return "N’est pas en cours d'exécution";
        }

        /// <summary>
        /// Christmas Ornaments
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ORNAMENT_SWING_name()
        {
            // This name is returned in English, exactly as written.
            return "Christmas Ornaments";
        }

        /// <summary>
        /// Définir les éléments
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_SET_plural()
        {
            return "Définir les éléments";
        }

        /// <summary>
        /// Pré-refrain
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_PRECHORUS_title()
        {
            return "Pré-refrain";
        }

        /// <summary>
        /// Sélectionner une compilation macro
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_title()
        {
            return "Sélectionner une compilation macro";
        }

        /// <summary>
        /// PowerPoint en tant qu'objets et texte…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_OBJECTS_AND_TEXT_title()
        {
            return "PowerPoint en tant qu'objets et texte…";
        }

        /// <summary>
        /// Mettre à jour maintenant
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_UPDATE_NOW_BUTTON_title()
        {
            return "Mettre à jour maintenant";
        }

        /// <summary>
        /// Aucun aspect du public sélectionné
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LOOK_ACTION_NO_LOOK_SELECTED_title()
        {
            return "Aucun aspect du public sélectionné";
        }

        /// <summary>
        /// Snow
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SNOW_name()
        {
            // This is returned in English as well.
            return "Snow";
        }

        /// <summary>
        /// Trait
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_STROKE_HEADER_label()
        {
            return "Trait";
        }

        /// <summary>
        /// Affichage Tableau
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_tooltip()
        {
            return "Affichage Tableau";
        }

        /// <summary>
        /// Impossible d'importer PowerPoint.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_LINE1_title()
        {
            return "Impossible d'importer PowerPoint.";
        }

        /// <summary>
        /// Importer
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_MEDIA_BUTTON_title()
        {
            return "Importer";
        }

        /// <summary>
        /// Horloge du système
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SYSTEM_CLOCK_title()
        {
            return "Horloge du système";
        }

        /// <summary>
        /// Définir la chronologie du zoom
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_ZOOM()
        {
            return "Définir la chronologie du zoom";
        }

        /// <summary>
        /// NDI
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_NDI()
        {
            return "NDI";
        }

        /// <summary>
        /// Espace de travail local
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_LOCAL_tag()
        {
            return "Espace de travail local";
        }

        /// <summary>
        /// Fondre les couleurs
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BLEND_COLOR_name()
        {
            return "Fondre les couleurs";
        }

        /// <summary>
        /// Audio:
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_AUDIO_label()
        {
            return "Audio:";
        }

        /// <summary>
        /// Texte : {0}
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_TEXT_LINK_label(object p0)
        {
            // p0 goes after "Texte : ", so p0 = "Titre" yields "Texte : Titre". A null p0 leaves
            // the label ending in "Texte : ".
            return $"Texte : {p0}";
        }

        /// <summary>
        /// Téléchargement de {0}
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_DOWNLOADING_label(object p0)
        {
            // p0 is appended at the end. For example, p0 = "chant.mp4" gives "Téléchargement de
            // chant.mp4".
            return $"Téléchargement de {p0}";
        }

        /// <summary>
        /// Déconnecté
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_LOGGED_OUT_title()
        {
            return "Déconnecté";
        }

        /// <summary>
        /// Définir l'inversion de l'arrière-plan du texte
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_INVERT()
        {
            return "Définir l'inversion de l'arrière-plan du texte";
        }

        /// <summary>
        /// Reflections (
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_REFLECTIONS_name()
        {
            return "Reflections (";
        }

        /// <summary>
        /// Définir la transition dans l’intervalle 1-255
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_description()
        {
            // The range 1-255 is part of the displayed text only. Nothing here checks or limits a
            // value.
            return "Définir la transition dans l’intervalle 1-255";
        }

        /// <summary>
        /// Lancer le média&#160;:
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MEDIA_label()
        {
            // The no-break space keeps the colon on the same line as "média".
            return "Lancer le média\u00A0:";
        }

        /// <summary>
        /// Diapositive suivante
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_NEXT_SLIDE_title()
        {
            return "Diapositive suivante";
        }

        /// <summary>
        /// Sélectionner
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_SELECT_BUTTON_title()
        {
            return "Sélectionner";
        }

        /// <summary>
        /// Mise à jour
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_title()
        {
            return "Mise à jour";
        }

        /// <summary>
        /// Tout
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_FILTER_ALL_title()
        {
            return "Tout";
        }

        /// <summary>
        /// Définir le thème de remplissage du Planning Center en direct
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_PCO_SET_THEME()
        {
            return "Définir le thème de remplissage du Planning Center en direct";
        }

        /// <summary>
        /// Rédacteur local
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_title()
        {
            return "Rédacteur local";
        }

        /// <summary>
        /// Enregistrer sous
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_HEADER_title()
        {
            return "Enregistrer sous";
        }

        /// <summary>
        /// Clé&#160;:
        /// {0}
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_KEY_NAME_label(object p0)
        {
            // The label takes two lines: "Clé :" with a no-break space before the colon, then p0
            // on the next line. For example, p0 = "Principale" gives "Clé :" and then "Principale"
            // below it.
            return $"Clé\u00A0:\n{p0}";
        }

        /// <summary>
        /// Mot de passe AirCast
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_title()
        {
            return "Mot de passe AirCast";
        }

        /// <summary>
        /// Arrêter une minuterie dans l’intervalle 1-255
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_description()
        {
            // As with the transition entry, 1-255 is wording shown to the user and is not enforced
            // in this method.
            return "Arrêter une minuterie dans l’intervalle 1-255";
        }

        /// <summary>
        /// Passé
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_PAST_title()
        {
            return "Passé";
        }

        /// <summary>
        /// Utiliser la couleur du marqueur
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_USE_MARKER_COLOR_title()
        {
            return "Utiliser la couleur du marqueur";
        }

        /// <summary>
        /// {0}: le fichier n'a pas pu être lu
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_ACCESS_detail(object p0)
        {
            // p0 leads the sentence, followed by ": le fichier n'a pas pu être lu". For example,
            // p0 = "image.png" gives "image.png: le fichier n'a pas pu être lu". A null p0 leaves
            // the text starting with the colon.
            return $"{p0}: le fichier n'a pas pu être lu";
        }

        /// <summary>
        /// Gamma
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GAMMA_label()
        {
            return "Gamma";
        }

        /// <summary>
        /// Avec l’insertion {0}
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_WITH_BUILD_title(object p0)
        {
            // p0 is placed after "insertion " with one ordinary space.
            return $"Avec l’insertion {p0}";
        }

        /// <summary>
        /// Prémultiplié
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_PREMULTIPLIED_KEY_label()
        {
            return "Prémultiplié";
        }

        /// <summary>
        /// Appareils de communication : Tous
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_COMMUNICATION_DEVICES()
        {
            // The value after the colon is part of the fixed text; no count or list is inserted
            // here.
            return "Appareils de communication : Tous";
        }

        /// <summary>
        /// Conclusion
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_OUTRO_title()
        {
            return "Conclusion";
        }

        /// <summary>
        /// Aucune transition préférée
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NO_FAVORITES_label()
        {
            return "Aucune transition préférée";
        }

        /// <summary>
        /// Rendre modifiable
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_MAKE_EDITABLE_title()
        {
            return "Rendre modifiable";
        }

        /// <summary>
        /// Mettre à jour cette liste de lecture ?
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_UPDATE_title()
        {
            return "Mettre à jour cette liste de lecture ?";
        }

        /// <summary>
        /// Définir les limites d’une image personnalisée
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_CUSTOM_IMAGE_BOUNDS()
        {
            return "Définir les limites d’une image personnalisée";
        }

        /// <summary>
        /// Télécharger depuis iCloud
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_DOWNLOAD_ICLOUD_title()
        {
            return "Télécharger depuis iCloud";
        }

        /// <summary>
        /// Définir le niveau de rouge de l'écran
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_RED_LEVEL()
        {
            return "Définir le niveau de rouge de l'écran";
        }

        /// <summary>
        /// Choisissez comment vous souhaitez importer cette présentation PowerPoint.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_message()
        {
            return "Choisissez comment vous souhaitez importer cette présentation PowerPoint.";
        }

        /// <summary>
        /// Accéder n'importe où
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title()
        {
            return "Accéder n'importe où";
        }

        /// <summary>
        /// Gérer vos accessoires…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_9()
        {
            return "Gérer vos accessoires…";
        }

        /// <summary>
        /// Se désinscrire
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title()
        {
            return "Se désinscrire";
        }

        /// <summary>
        /// Texte de la diapositive en cours
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CURRENT_SLIDE_TEXT_title()
        {
            return "Texte de la diapositive en cours";
        }

        /// <summary>
        /// Valeurs multiples
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_MULTIPLE_VALUES()
        {
            return "Valeurs multiples";
        }

        /// <summary>
        /// Ce repère contient des actions non valides
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INVALID_ACTIONS_title()
        {
            return "Ce repère contient des actions non valides";
        }

        /// <summary>
        /// La présentation a été ajoutée à la bibliothèque, mais aucune liste de lecture n’a été sélectionnée.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label()
        {
            return "La présentation a été ajoutée à la bibliothèque, mais aucune liste de lecture n’a été sélectionnée.";
        }

        /// <summary>
        /// Désactivé
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_OFF_label()
        {
            return "Désactivé";
        }

        /// <summary>
        /// HDR - Rec. 2100 PQ
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title()
        {
            return "HDR - Rec. 2100 PQ";
        }

        /// <summary>
        /// Modèles d'étalonnage...
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_TEST_PATTERNS_title()
        {
            return "Modèles d'étalonnage...";
        }
    }
}
