/*
 * Supplies French user-interface text through the IProPresenterTranslation contract. Each method
 * either returns a fixed string literal or passes a fixed French pattern and its object arguments
 * to string.Format. No method reads or writes a field, so the methods share no state, need no
 * particular call order, and give the same text whichever thread calls them. Literals use U+00A0
 * non-breaking spaces where French typography puts a space before a colon or question mark, or
 * between a number and its unit, so wrapped text never breaks at those points.
 */
namespace Pro.Common.SourceGenerator.Translations
{
  public partial class FrProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
  {
    /// <summary>
    /// Has one placeholder: string.Format formats p0 with the current culture and puts it before
    /// the fixed text, so passing 3 yields "3 Importer et créer un lien". A null p0 formats as an
    /// empty string, so the result then starts with a space. The GeneratedCode attribute here and
    /// on every other method marks the member as tool-produced, and analyzers and coverage tools
    /// can use that to treat it apart from hand-written code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label(object p0){
      return string.Format("{0} Importer et créer un lien", p0);
    }
    /// <summary>
    /// Takes no arguments and returns a string literal. C# interns literals, so every call returns
    /// the same non-null instance and cannot fail. The same holds for every other parameterless
    /// method below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip(){
      return "Version instrumentale uniquement. Les paroles ne sont pas disponibles.";
    }
    /// <summary>
    /// Returns exactly the same text as the sidebar clear-video-input tooltip near the end of the
    /// class. The two keys are separate methods, so rewording one leaves the other unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_title(){
      return "Effacer l’entrée vidéo";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip(){
      return "Afficher l’accès Web";
    }
    /// <summary>
    /// The short form of the clear-video-input title above, with only the noun phrase and no verb.
    /// It is kept as its own key so that compact layouts can use it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title(){
      return "Entrée vidéo";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE(){
      return "Retirer l’action";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title(){
      return "Options";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message(){
      return "Erreur interne\u00A0: promesse de l'identifiant matériel non remplie";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_MOVE_plural(){
      return "Déplacer les groupes";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PLAYLIST_name(){
      return "Nouvelle liste de lecture";
    }
    /// <summary>
    /// p0 and p1 are appended directly after the colon with no separator between them, so any
    /// spacing has to come from the values. For example, 100 and "px" give "Carré : 100px", and 100
    /// with a null p1 gives "Carré : 100". Both placeholder indices stay below the argument count
    /// of two, so this fixed pattern cannot raise a FormatException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_SQUARE_label(object p0, object p1){
      return string.Format("Carré\u00A0: {0}{1}", p0, p1);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title(){
      return "Conserver le format des notes";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip(){
      return "Démarrer une nouvelle diapositive pour chaque couplet.";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title(){
      return "Affecter à tous les écrans";
    }
    /// <summary>
    /// Ends with a non-breaking space and a colon, so when this label sits before a control the
    /// colon stays attached to "Type" if the label wraps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_title(){
      return "Type\u00A0:";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_BUTTON_title(){
      return "Non";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message(){
      return "Cette action arrêtera immédiatement tout transfert de données ou capture en cours.";
    }
    /// <summary>
    /// The literal is already in capitals, so the header shows upper case without any
    /// culture-dependent ToUpper call on the result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_LIBRARY_HEADER_title(){
      return "BIBLIOTHÈQUE";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PAGE_title(){
      return "Compte";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label(){
      return "Déclencheurs de couleurs";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip(){
      return "Ajouter une référence sur chaque diapositive pour ce couplet.";
    }
    /// <summary>
    /// The menu path is written into the sentence. The non-breaking space before the "&gt;" keeps
    /// the path separator on the same line as "Écrans", the menu name it follows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation(){
      return "Vous pouvez accéder à la Configuration d’écrans à tout moment en sélectionnant Écrans\u00A0> Configurer les écrans… dans le menu de l'application.";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label(){
      return "Mise à jour disponible";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title(){
      return "Support technique ProPresenter";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label(){
      return "Couleur de l'écran";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_LATER_title(){
      return "Me le rappeler plus tard";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label(){
      return "Luminosité HDR maximale";
    }
    /// <summary>
    /// The non-breaking space binds the digit to the effect name, so a wrapped list never splits
    /// "Kaléidoscope" from its "1".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_KALEIDOSCOPE_1_name(){
      return "Kaléidoscope\u00A01";
    }
    /// <summary>
    /// Returns text that starts in lower case with "des", so it reads as the continuation of a
    /// phrase rather than a standalone label.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label(){
      return "des délimiteurs par diapositive";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title(){
      return "Par défaut";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label(){
      return "Interne";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title(){
      return "Effacer les messages";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACRO_COLLECTION_ADD_name(){
      return "Nouvelle compilation";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_subtitle(){
      return "Découvrez des supports visuels époustouflants pour améliorer vos présentations.";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_HEADER_name(){
      return "En-tête";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_IN_title(){
      return "Insertion";
    }
    /// <summary>
    /// The embedded \n\n inserts an empty line and splits the message into two paragraphs in a
    /// multi-line text view. The question ends with a non-breaking space before "?", following the
    /// same typographic rule as the colons elsewhere.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_CLEAR_INCOMPLETE_info(){
      return "Impossible de déclencher les actions des médias pour les téléchargements incomplets.\n\nVoulez-vous supprimer ces actions des médias ou les conserver en place afin que le téléchargement puisse reprendre plus tard\u00A0?";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message(){
      return "Hors ligne";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title(){
      return "Transfert de vos fichiers Almeria en cours.";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_DATE_TOKEN_STYLE(){
      return "Définir le format de la date";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button(){
      return "Ajouter au panier audio";
    }
    /// <summary>
    /// States a filename rule as text only. This method checks no filename, and any check that
    /// enforces the rule has to happen before this message is shown.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message(){
      return "Un nom de fichier ne peut pas se terminer par un espace ou un point.";
    }
    /// <summary>
    /// The literal ends with a single ellipsis character (…), not three periods, so its length and
    /// rendering differ from a three-dot version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled(){
      return "Sélectionnez une entrée de timecode dans les paramètres…";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO(){
      return "Vidéo";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title(){
      return "Définir le niveau";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title(){
      return "Afficher la traduction";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SKIP(){
      return "Ignorer";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title(){
      return "S'abonner";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label(){
      return "Entrelacé";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title(){
      return "Ajouter une entrée";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_GRAY_INVERT_name(){
      return "Inversion en gris";
    }
    /// <summary>
    /// Returns "Messages:" with the colon directly after the word and no space before it. The
    /// clear-slide label further down has the same layout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label(){
      return "Messages:";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message(){
      return "Aucun élément n'a été ajouté à votre bibliothèque. Connectez-vous à APlay, puis réessayez.";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GROUPS_SET_HOTKEY(){
      return "Définir le raccourci clavier du groupe";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_COLOR(){
      return "Définir la couleur du trait";
    }
    /// <summary>
    /// The guillemets around "Gaff" are part of the literal, and the result ends with an ellipsis
    /// character. The number in the key is only part of the method name and is not used in the
    /// text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_20(){
      return "Tout fixer avec du ruban adhésif « Gaff »…";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVE_WORKSPACE_title(){
      return "Espace de travail actif";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title(){
      return "Taille réelle";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title(){
      return "Un autre dispositif NDI avec ce nom existe déjà.";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_button(){
      return "Passer au cloud";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_RELEASE_NOTES_title(){
      return "Notes de mises à jour";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title(){
      return "Afficher l'agencement";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip(){
      return "Minuterie introuvable";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_INSPECTOR_NAME_placeholder(){
      return "Nom du masque";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT_plural(){
      return "Insérer des préréglages";
    }
    /// <summary>
    /// Formats two values with " x " between them, so 1920 and 1080 give "1920 x 1080".
    /// string.Format uses the current culture here, so a double such as 1280.5 prints as "1280,5"
    /// when the culture is French. A null argument leaves its side empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RESOLUTION_FORMAT(object p0, object p1){
      return string.Format("{0} x {1}", p0, p1);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_STREAM_URL_label(){
      return "URL du flux";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CHORD_CHART_label(){
      return "Grille harmonique";
    }
    /// <summary>
    /// The "1-255" range exists only in the text. This method does not read or check any number, so
    /// it enforces nothing about the range.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description(){
      return "Sélectionner une compilation d’accessoires dans l’intervalle 1-255";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LENS_SIZE_name(){
      return "Taille de la lentille";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title(){
      return "Remplacer";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_FILTER_FIELD_placeholder(){
      return "Filtrer";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message(){
      return "Vous ne pouvez pas supprimer le dernier élément lié à CCLI de la diapositive CCLI";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title(){
      return "Installer et relancer";
    }
    /// <summary>
    /// Returns all three state names in one comma-separated string. A caller that needs a single
    /// state name would have to split this value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title(){
      return "Arrêté, Lecture en cours, Erreur";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title(){
      return "Impossible de déplacer l'espace de travail";
    }
    /// <summary>
    /// The guillemets around "Continuer" quote the label of a button the user is told to click. The
    /// quoted word is part of the literal and not a placeholder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_message(){
      return "Vous venez de rejoindre cet espace de travail dans le cloud. Cliquez sur « Continuer » pour ouvrir ProPresenter.";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_SIZE_name(){
      return "Light Size";
    }
    /// <summary>
    /// The embedded \n puts p0 on its own line under the "Remplir :" caption. With p0 = "Écran 1"
    /// the result is "Remplir :" on the first line and "Écran 1" on the second. A null p0 leaves
    /// the second line empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label(object p0){
      return string.Format("Remplir\u00A0:\n{0}", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title(){
      return "Images";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SIGN_IN_title(){
      return "Se connecter";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title(){
      return "Activer..";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message(){
      return "Les informations de diagnostic n'ont pas pu être copiées dans le presse-papiers.";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label(){
      return "Activé auto";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MACRO_SELECTION_FIELD_title(){
      return "Choisir une macro\u00A0:";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message(){
      return "L'espace de travail hérité n'a pas pu être importé. Le dossier source n'a pas été modifié.";
    }
    /// <summary>
    /// The non-breaking space between "4" and "Mbit/s" keeps the bitrate and its unit together when
    /// a narrow menu wraps the entry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_480P304_title(){
      return "480p30 (4\u00A0Mbit/s)";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label(){
      return "Base de données éditoriale";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_TYPE(){
      return "Définir le type de lien de remplissage";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message(){
      return "L’heure actuelle du système est incompatible avec la licence en cours.";
    }
    /// <summary>
    /// Returns the weekday in lower case, as French writes weekday names, so the word can sit in
    /// the middle of a sentence without recasing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label(){
      return "vendredi";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME(){
      return "Activé, puis désactiver avec l’intervalle";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_ENABLE(){
      return "Ombre";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_STARTING_label(){
      return "Démarrage…";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_GLOBAL_title(){
      return "Présentation";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_UNDO_SET_SELECTION_title(){
      return "Sélectionner une liste de lecture";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_NOTES(){
      return "Modifier les notes";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label(){
      return "Diapositive:";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_BUTTON_toolTip(){
      return "Plus";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_POSTERIZE_name(){
      return "Postérisation";
    }
    /// <summary>
    /// The literal ends with three periods rather than an ellipsis character, so it is three
    /// characters longer than the "…" forms used elsewhere in this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_KEY_MAPPINGS_title(){
      return "Mappages principaux...";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title(){
      return "Affichez ou masquez les intégrations spécifiques aux églises telles que la bible, les droits d'auteur et les intégrations";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message(){
      return "Un problème est survenu lors de la connexion à ProDisplay";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label(){
      return "Transformation";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ABORT_BUTTON_title(){
      return "Abandonner";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_message(){
      return "Ce fichier n'a pas pu être trouvé";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title(){
      return "Voir les notes de mises à jour";
    }
    /// <summary>
    /// p0 is formatted with the current culture and placed before "secondes". For example, 30 gives
    /// "30 secondes", and a double 2.5 gives "2,5 secondes" under a French culture. The unit text
    /// stays the same whatever the value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title(object p0){
      return string.Format("{0} secondes", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_ENABLE_title(){
      return "Activer";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title(){
      return "Comportement de fin";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_AJA(){
      return "AJA";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ACTION_NONE_title(){
      return "Aucune";
    }
    /// <summary>
    /// The literal ends with a space after its final period. That space is part of the returned
    /// value, so exact comparisons or concatenation by a caller include it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext(){
      return "Aucune connexion réseau n'est détectée. Seul un espace de travail local peut être créé. ";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message(){
      return "Le téléchargement du fichier multimédia est bloqué";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION(){
      return "Impossible de générer une demande d'informations de l'utilisateur avec le serveur de MultiTracks.";
    }
    /// <summary>
    /// Returns the same text as the clear-video-input action title near the top of the class. Each
    /// key has its own method, so changing one wording does not change the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip(){
      return "Effacer l’entrée vidéo";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION(){
      return "Définir la saturation de l'estompage";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD(){
      return "Ajouter un élément";
    }
    /// <summary>
    /// Last entry in this declaration. Like the other parameterless methods, it returns an interned
    /// literal with no arguments, no state and no way to fail.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_PAGE_title(){
      return "Mises à jour";
    }
  }
}
