namespace Pro.Common.SourceGenerator.Translations
{
    public partial class FrProPresenterTranslation : IProPresenterTranslation
    {
        #region IProPresenterTranslation

        /// <summary>
        /// Centre X
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CENTER_X_name()
        {
            // Each getter returns a fixed French literal for the key in its name. Only the methods
            // that take object parameters go through string.Format, and those fill in {0}, {1},
            // and so on in order. The <summary> text repeats the returned wording so the string
            // shows in IntelliSense. Change the summary and the literal together.
            return "Centre X";
        }

        /// <summary>
        /// Les thèmes de diapositives utilisés pour les bibles doivent avoir au moins un élément.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_TEMPLATE_INVALID_ALERT_info()
        {
            // A literal with no placeholders is returned without string.Format. Braces added to it
            // would appear as they are, not be treated as format items.
            return "Les thèmes de diapositives utilisés pour les bibles doivent avoir au moins un élément.";
        }

        /// <summary>
        /// Les listes de lecture intelligentes seront converties en listes de lecture standard, et tous les fichiers multimédias non gérés deviendront gérés lors de la conversion vers le cloud.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title()
        {
            return "Les listes de lecture intelligentes seront converties en listes de lecture standard, et tous les fichiers multimédias non gérés deviendront gérés lors de la conversion vers le cloud.";
        }

        /// <summary>
        /// Continuer
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_CONTINUE_title()
        {
            return "Continuer";
        }

        /// <summary>
        /// Paramètres de capture...
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title()
        {
            // The trailing "..." is three ASCII dots, while other menu titles here use the single
            // "…" character. A test that matches captions ending in an ellipsis has to accept both
            // forms.
            return "Paramètres de capture...";
        }

        /// <summary>
        /// elle-même
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label()
        {
            // The text starts with a lowercase letter, "elle-même", because it is a fragment
            // placed inside a larger sentence. Capitalizing it would put a capital letter in the
            // middle of that sentence.
            return "elle-même";
        }

        /// <summary>
        /// L'espace de travail n'a pas pu être supprimé.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message()
        {
            return "L'espace de travail n'a pas pu être supprimé.";
        }

        /// <summary>
        /// Vérifier la grammaire et l’orthographe
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title()
        {
            // The apostrophe in "l’orthographe" is the typographic U+2019, not an ASCII quote.
            // Other texts in this class mix both kinds, such as "L'espace" and "L’autorisation".
            // Exact string comparisons against these values have to use the same character.
            return "Vérifier la grammaire et l’orthographe";
        }

        /// <summary>
        /// Il existe déjà un fichier sur {0}
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_label(object p0)
        {
            // p0 is put after "sur" as it is. It is usually a path or location, and string.Format
            // does not escape any characters in it. A null p0 gives a sentence ending in "sur "
            // with a trailing space.
            return string.Format("Il existe déjà un fichier sur {0}", p0);
        }

        /// <summary>
        /// Définir le nom pour Effacer le groupe
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_NAME()
        {
            // Keys starting with UNDO_ return the action name shown in undo and redo labels. The
            // text is an infinitive phrase, "Définir…", with no punctuation at the end, so it can
            // be joined to a surrounding command word.
            return "Définir le nom pour Effacer le groupe";
        }

        /// <summary>
        /// Modifier la destination de la diapositive
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title()
        {
            return "Modifier la destination de la diapositive";
        }

        /// <summary>
        /// «{0}» a été ouvert en tant qu'espace de travail local
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title(object p0)
        {
            // The guillemets here sit right against {0}, with no U+00A0 inside them, unlike the
            // theme-deletion prompt. Passing "Église" gives «Église» a été ouvert…. A null p0
            // gives «» with nothing between the marks.
            return string.Format("«{0}» a été ouvert en tant qu'espace de travail local", p0);
        }

        /// <summary>
        /// 720p30 (1,5 Mbit/s)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3015_title()
        {
            // The space between the number and the unit is U+00A0, a no-break space, so "1,5" and
            // "Mbit/s" stay together on one line. The decimal comma follows French number style.
            // Neither is a plain ASCII space or dot.
            return "720p30 (1,5\u00A0Mbit/s)";
        }

        /// <summary>
        /// Almeria
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_ALMERIA_title()
        {
            // This name is returned as it is, with no French form.
            return "Almeria";
        }

        /// <summary>
        /// Aucune
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title()
        {
            // "Aucune" is feminine, so it agrees with the feminine noun it stands in for. Keep the
            // agreement if the wording changes.
            return "Aucune";
        }

        /// <summary>
        /// Salle
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_ROOM_title()
        {
            return "Salle";
        }

        /// <summary>
        /// Impossible d’effectuer la capture locale parce que l'espace disque disponible est insuffisant.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label()
        {
            // This one sentence mixes both apostrophes, "d’effectuer" with U+2019 and "l'espace"
            // with ASCII. A search for one form will not find the other.
            return "Impossible d’effectuer la capture locale parce que l'espace disque disponible est insuffisant.";
        }

        /// <summary>
        /// (Ne pas remplacer)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_FONTS_DONT_REPLACE()
        {
            return "(Ne pas remplacer)";
        }

        /// <summary>
        /// Convertir l’action média en élément de diapositive
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title()
        {
            return "Convertir l’action média en élément de diapositive";
        }

        /// <summary>
        /// Définir l’insertion
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_IN()
        {
            return "Définir l’insertion";
        }

        /// <summary>
        /// Emplacement des fichiers de soutien
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title()
        {
            return "Emplacement des fichiers de soutien";
        }

        /// <summary>
        /// Importer PowerPoint sans arrière-plans de diapositives
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title()
        {
            return "Importer PowerPoint sans arrière-plans de diapositives";
        }

        /// <summary>
        /// Définir la destination du marqueur de lecture associé
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION()
        {
            return "Définir la destination du marqueur de lecture associé";
        }

        /// <summary>
        /// Reconnexion
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title()
        {
            return "Reconnexion";
        }

        /// <summary>
        /// Style
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_MOTION_STYLE_name()
        {
            return "Style";
        }

        /// <summary>
        /// Définir le nom de l’en-tête
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_NAME()
        {
            return "Définir le nom de l’en-tête";
        }

        /// <summary>
        /// Cette bible n’a pas été activée pour la licence actuelle.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_info()
        {
            return "Cette bible n’a pas été activée pour la licence actuelle.";
        }

        /// <summary>
        /// Réinitialisez la minuterie :
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER_label()
        {
            // French puts a space before a colon. That space is U+00A0 so the colon never wraps
            // onto a line by itself. A plain space here would let a narrow label show the colon
            // alone on the next line.
            return "Réinitialisez la minuterie\u00A0:";
        }

        /// <summary>
        /// Retirer des appareils
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_plural()
        {
            // Names ending in "_plural" return the form used when more than one item is affected.
            // Here that is "des appareils".
            return "Retirer des appareils";
        }

        /// <summary>
        /// Éditeur CCLI
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM_title()
        {
            return "Éditeur CCLI";
        }

        /// <summary>
        /// Afficher
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_VIEW_link()
        {
            return "Afficher";
        }

        /// <summary>
        /// Impossible de transférer la pièce jointe.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title()
        {
            return "Impossible de transférer la pièce jointe.";
        }

        /// <summary>
        /// Sélectionner une programmation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_PLAN_BROWSER_title()
        {
            return "Sélectionner une programmation";
        }

        /// <summary>
        /// Éclat de couleurs
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_COLOR_BURN_name()
        {
            return "Éclat de couleurs";
        }

        /// <summary>
        /// Afficher maintenant
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title()
        {
            return "Afficher maintenant";
        }

        /// <summary>
        /// Impossible de charger le flux
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_STREAM_FAILED_label()
        {
            return "Impossible de charger le flux";
        }

        /// <summary>
        /// Éditeur des accessoires
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title()
        {
            return "Éditeur des accessoires";
        }

        /// <summary>
        /// Définir la répartition des écrans
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS()
        {
            return "Définir la répartition des écrans";
        }

        /// <summary>
        /// Passer en mode Affichage
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SHOW_BUTTON_toolTip()
        {
            return "Passer en mode Affichage";
        }

        /// <summary>
        /// Remplir
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_FILL_title()
        {
            return "Remplir";
        }

        /// <summary>
        /// Arrêté
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STOPPED_title()
        {
            return "Arrêté";
        }

        /// <summary>
        /// Résultats
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_RESULTS_SECTION_title()
        {
            return "Résultats";
        }

        /// <summary>
        /// {0} Les présentations sont en ligne sur ProDisplay.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message(object p0)
        {
            // The count or value from p0 comes first, followed by a sentence that starts with a
            // capital letter. Passing 3 gives "3 Les présentations sont en ligne…". The argument
            // is boxed as object, so any type works. string.Format calls ToString on it, with the
            // current culture for formattable types.
            return string.Format("{0} Les présentations sont en ligne sur ProDisplay.", p0);
        }

        /// <summary>
        /// Impossible d'effectuer la migration
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_IMPORT_FAILED_ERROR_title()
        {
            return "Impossible d'effectuer la migration";
        }

        /// <summary>
        /// En bas au centre
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title()
        {
            return "En bas au centre";
        }

        /// <summary>
        /// Aucune connexion réseau détectée.
        /// Veuillez réessayer quand une connexion réseau sera disponible.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text()
        {
            // "\n" splits the text into two lines, as the summary above shows. It is a lone line
            // feed, not "\r\n", so it depends on the text control treating LF as a line break. A
            // single-line control would show both sentences joined.
            return "Aucune connexion réseau détectée.\nVeuillez réessayer quand une connexion réseau sera disponible.";
        }

        /// <summary>
        /// Le calque audio s'arrête/redémarre pour tous les médias.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title()
        {
            return "Le calque audio s'arrête/redémarre pour tous les médias.";
        }

        /// <summary>
        /// Personnalisé
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_CUSTOM()
        {
            return "Personnalisé";
        }

        /// <summary>
        /// Écrans
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_PAGE_title()
        {
            // The capital É is a single precomposed character, as it is in the other accented
            // headings.
            return "Écrans";
        }

        /// <summary>
        /// Déplacer la liste de lecture
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_MOVE()
        {
            return "Déplacer la liste de lecture";
        }

        /// <summary>
        /// Changer de compte sur Switch Planning Center…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title()
        {
            // This also ends with the single-character ellipsis U+2026.
            return "Changer de compte sur Switch Planning Center…";
        }

        /// <summary>
        /// Notes de la diapositive en cours
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CURRENT_SLIDE_NOTES_title()
        {
            return "Notes de la diapositive en cours";
        }

        /// <summary>
        /// Se préparer à l'exportation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_PREPARING_title()
        {
            return "Se préparer à l'exportation";
        }

        /// <summary>
        /// Boucle
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_LOOP_tooltip()
        {
            return "Boucle";
        }

        /// <summary>
        /// Subtil
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title()
        {
            return "Subtil";
        }

        /// <summary>
        /// Nous n'avons pas pu récupérer les détails de votre forfait Cloud. Veuillez réessayer ou ignorer cette étape pour le moment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_ERROR_ALERT_message()
        {
            return "Nous n'avons pas pu récupérer les détails de votre forfait Cloud. Veuillez réessayer ou ignorer cette étape pour le moment.";
        }

        /// <summary>
        /// Non connecté à un groupe.
        /// Cliquez sur Ajouter(+) pour ajouter une connexion.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title()
        {
            // The "\n" puts the instruction on its own line under the status sentence.
            // "Ajouter(+)" has no space before the parenthesis, and that matches the button
            // caption the text refers to.
            return "Non connecté à un groupe.\nCliquez sur Ajouter(+) pour ajouter une connexion.";
        }

        /// <summary>
        /// Brightline Studio peut utiliser les données utilisateur et système pour comprendre les commentaires reçus et améliorer ses services, conformément à sa [Politique de confidentialité]({0}) et ses [Conditions d'utilisation]({1}).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_TERMS_OF_SERVICE_label(object p0, object p1)
        {
            // Two placeholders fill the link targets of markdown-style links, [text](url). p0 goes
            // into the first pair of parentheses and p1 into the second. Keep that order: swapping
            // the arguments swaps which page each link opens. string.Format would throw
            // FormatException if a third {2} item were added without a matching argument. The
            // brackets and parentheses are passed through as they are for whatever renders the
            // markup.
            return string.Format("Brightline Studio peut utiliser les données utilisateur et système pour comprendre les commentaires reçus et améliorer ses services, conformément à sa [Politique de confidentialité]({0}) et ses [Conditions d'utilisation]({1}).", p0, p1);
        }

        /// <summary>
        /// Comportement
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title()
        {
            return "Comportement";
        }

        /// <summary>
        /// Confirmer avant l'arrêt
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title()
        {
            return "Confirmer avant l'arrêt";
        }

        /// <summary>
        /// Listes de lecture
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DAMAGED_DOCUMENT_PLAYLISTS_name()
        {
            return "Listes de lecture";
        }

        /// <summary>
        /// Déplacer le déclenchement de couleurs
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_MOVE()
        {
            return "Déplacer le déclenchement de couleurs";
        }

        /// <summary>
        /// À propos de ProPresenter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_ABOUT_PROPRESENTER_title()
        {
            // The product name is part of the literal, so it stays the same whatever the current
            // culture is.
            return "À propos de ProPresenter";
        }

        /// <summary>
        /// Définir le nom de l'affichage de sortie
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY_NAME()
        {
            return "Définir le nom de l'affichage de sortie";
        }

        /// <summary>
        /// Certaines présentations n'ont pas pu être supprimées.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_description()
        {
            return "Certaines présentations n'ont pas pu être supprimées.";
        }

        /// <summary>
        /// Définir la couleur de l’en-tête
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_COLOR()
        {
            return "Définir la couleur de l’en-tête";
        }

        /// <summary>
        /// Acceptation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ACTION_ACCEPT_ON_title()
        {
            // The text does not mirror the "ON" in the key name. The returned literal, not the
            // key, decides what is displayed.
            return "Acceptation";
        }

        /// <summary>
        /// Sous-réseau
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_SUBNET_label()
        {
            return "Sous-réseau";
        }

        /// <summary>
        /// Coupure
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CUT_name()
        {
            return "Coupure";
        }

        /// <summary>
        /// Définir le décalage de l’ombre
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OFFSET()
        {
            return "Définir le décalage de l’ombre";
        }

        /// <summary>
        /// Accessoires
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_PROPS_title()
        {
            return "Accessoires";
        }

        /// <summary>
        /// Compilations macro
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_HEADER_COLLECTION_POPUP_title()
        {
            return "Compilations macro";
        }

        /// <summary>
        /// La session de capture actuelle comprend {0} et sera arrêtée par la suppression de cet écran. Voulez-vous vraiment supprimer l’écran ?
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_info(object p0)
        {
            // The "?" at the end is preceded by U+00A0, as French punctuation requires. The {0}
            // item is whatever p0 turns into through string.Format. A null p0 leaves an empty gap
            // after "comprend". The literal text has no other braces, so only one argument is
            // read. A format string with {1} and only one argument would throw FormatException
            // when called.
            return string.Format("La session de capture actuelle comprend {0} et sera arrêtée par la suppression de cet écran. Voulez-vous vraiment supprimer l’écran\u00A0?", p0);
        }

        /// <summary>
        /// Définir la valeur du marqueur de lecture associé
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_VALUE()
        {
            return "Définir la valeur du marqueur de lecture associé";
        }

        /// <summary>
        /// Prochain dans l'agencement
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_GROUP_NAME_NEXT_GROUP_title()
        {
            return "Prochain dans l'agencement";
        }

        /// <summary>
        /// Définir le nom du mode d’affichage
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE()
        {
            // The wording says "nom du mode", while the key says set display mode. The literal
            // decides what is displayed, whatever the key name says.
            return "Définir le nom du mode d’affichage";
        }

        /// <summary>
        /// En savoir plus…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more()
        {
            // This uses the single-character ellipsis "…", U+2026, not three dots.
            return "En savoir plus…";
        }

        /// <summary>
        /// Étiquette
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_LABEL_title()
        {
            return "Étiquette";
        }

        /// <summary>
        /// Le téléchargement du fichier multimédia n'est pas terminé
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE_message()
        {
            return "Le téléchargement du fichier multimédia n'est pas terminé";
        }

        /// <summary>
        /// Annonce
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PRESENTATION_ANNOUNCEMENT_title()
        {
            return "Annonce";
        }

        /// <summary>
        /// Remplacer l'événement
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REPLACE()
        {
            return "Remplacer l'événement";
        }

        /// <summary>
        /// Le service Cloud nécessite un abonnement actif. Nous conserverons cet espace de travail sur cet appareil pour le moment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION_help()
        {
            return "Le service Cloud nécessite un abonnement actif. Nous conserverons cet espace de travail sur cet appareil pour le moment.";
        }

        /// <summary>
        /// Enregistrement
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_RECORD_tooltip()
        {
            return "Enregistrement";
        }

        /// <summary>
        /// Souhaitez-vous désactiver le défilement du texte pour activer l'effet d'arrière-plan, de découpe du texte ou du remplissage média ?
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_info()
        {
            // The question mark is preceded by U+00A0, keeping it on the same line as "média".
            return "Souhaitez-vous désactiver le défilement du texte pour activer l'effet d'arrière-plan, de découpe du texte ou du remplissage média\u00A0?";
        }

        /// <summary>
        /// Ajouter des minuteries
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_ADD_plural()
        {
            // This is the plural undo label, "des minuteries", paired by name with a singular key.
            return "Ajouter des minuteries";
        }

        /// <summary>
        /// Nouveau thème
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_placeholder()
        {
            return "Nouveau thème";
        }

        /// <summary>
        /// Thème
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE_label()
        {
            return "Thème";
        }

        /// <summary>
        /// Ombre
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_label()
        {
            return "Ombre";
        }

        /// <summary>
        /// Automatique
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title()
        {
            return "Automatique";
        }

        /// <summary>
        /// Diaporama : {0}s
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_tooltip(object p0)
        {
            // The escaped U+00A0 before the colon keeps "Diaporama" and ":" together. p0 goes in
            // just before the literal "s", so passing 5 gives "Diaporama : 5s". string.Format
            // turns p0 into text with the current culture, so a fractional value such as 2.5 shows
            // as "2,5s" under a French culture. A null p0 becomes an empty string, which gives
            // "Diaporama : s".
            return string.Format("Diaporama\u00A0: {0}s", p0);
        }

        /// <summary>
        /// La dernière connexion à APlay n'a pas pu être annulée. Veuillez réessayer.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_CANCEL_FAILED_message()
        {
            return "La dernière connexion à APlay n'a pas pu être annulée. Veuillez réessayer.";
        }

        /// <summary>
        /// Transférez automatiquement les rapports de plantage à nos développeurs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL_title()
        {
            return "Transférez automatiquement les rapports de plantage à nos développeurs.";
        }

        /// <summary>
        /// DSR
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR_title()
        {
            // This signal abbreviation is kept in its original uppercase, untranslated.
            return "DSR";
        }

        /// <summary>
        /// Entrée dans le groupe...
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP_message()
        {
            // Three ASCII dots mark an ongoing state here, not the single "…" character.
            return "Entrée dans le groupe...";
        }

        /// <summary>
        /// Créer un nouvel espace de travail
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CREATE_NEW_link()
        {
            return "Créer un nouvel espace de travail";
        }

        /// <summary>
        /// Nouveau Syphon
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON_title()
        {
            return "Nouveau Syphon";
        }

        /// <summary>
        /// Arrière-plan
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND_title()
        {
            return "Arrière-plan";
        }

        /// <summary>
        /// L’une des conditions suivantes est remplie
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET_title()
        {
            return "L’une des conditions suivantes est remplie";
        }

        /// <summary>
        /// Pivoter horizontalement
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY_title()
        {
            return "Pivoter horizontalement";
        }

        /// <summary>
        /// Recherche
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SEARCH_title()
        {
            return "Recherche";
        }

        /// <summary>
        /// Insérer la règle
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_INSERT()
        {
            return "Insérer la règle";
        }

        /// <summary>
        /// Ajouter un groupe
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_ADD_GROUP_title()
        {
            return "Ajouter un groupe";
        }

        /// <summary>
        /// À l'affiche
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_PLAYLIST_FEATURED_title()
        {
            return "À l'affiche";
        }

        /// <summary>
        /// Échec du démarrage
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_title()
        {
            // The capital É with its accent is a precomposed character. Keep it that way, because
            // a decomposed E plus accent would not compare equal to the same text in ordinal
            // comparisons.
            return "Échec du démarrage";
        }

        /// <summary>
        /// Une erreur est survenue lors du téléchargement de la mise à jour.
        /// Veuillez réessayer plus tard.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_ERROR_label()
        {
            // The line feed splits the error from the advice to retry. A lone LF is used, as in
            // the other two-line texts here.
            return "Une erreur est survenue lors du téléchargement de la mise à jour.\nVeuillez réessayer plus tard.";
        }

        /// <summary>
        /// Transférer les données
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_STREAM_title()
        {
            return "Transférer les données";
        }

        /// <summary>
        /// All American 9000
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_9000_title()
        {
            // This device model name is returned untranslated, as in the summary.
            return "All American 9000";
        }

        /// <summary>
        /// Matériel
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_title()
        {
            return "Matériel";
        }

        /// <summary>
        /// URL du flux
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_placeholder()
        {
            return "URL du flux";
        }

        /// <summary>
        /// Erreur au lancement de ProPresenter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_BOOTSTRAP_ALERT_heading()
        {
            // This heading names the main application directly. It is returned as a fixed literal
            // with no placeholder for the application name.
            return "Erreur au lancement de ProPresenter";
        }

        /// <summary>
        /// Moniteur CRT
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_CRT_MONITOR_name()
        {
            return "Moniteur CRT";
        }

        /// <summary>
        /// L’autorisation n’est plus valide. Connectez-vous aux paramètres de ProPresenter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_INVALID_AUTHORIZATION()
        {
            // This text uses the typographic apostrophe U+2019 in both "L’autorisation" and
            // "n’est".
            return "L’autorisation n’est plus valide. Connectez-vous aux paramètres de ProPresenter.";
        }

        /// <summary>
        /// L’aide à l'importation PowerPoint n’est pas disponible pour le fichier dans {0}
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE_message(object p0)
        {
            // A single placeholder at the end of the sentence. The argument is turned into text by
            // string.Format, and a null argument gives an empty ending after "dans ".
            return string.Format("L’aide à l'importation PowerPoint n’est pas disponible pour le fichier dans {0}", p0);
        }

        /// <summary>
        /// Presse-papiers indisponible
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLIPBOARD_UNAVAILABLE_ALERT_title()
        {
            return "Presse-papiers indisponible";
        }

        /// <summary>
        /// Voulez-vous vraiment supprimer le thème « {0} » ?
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_ALERT_DELETE_THEME_message(object p0)
        {
            return string.Format("Voulez-vous vraiment supprimer le thème «\u00A0{0}\u00A0»\u00A0?", p0);
        }

        /// <summary>
        /// Ajouter des éléments
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD_plural()
        {
            // This is the plural undo label for arrangement elements.
            return "Ajouter des éléments";
        }

        /// <summary>
        /// Mettre à jour le canal
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_UPDATE_CHANNEL_SECTION_title()
        {
            // Keep the key name when changing this text. Callers reach the string through the
            // method name on the interface, and renaming the method breaks every caller.
            return "Mettre à jour le canal";
        }
        #endregion IProPresenterTranslation
    }
}
