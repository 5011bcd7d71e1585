using System.Diagnostics.CodeAnalysis;

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Not Implemented
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message()
    {
        return /*>>*/"Non mis en œuvre"/*<<*/;
    }

    /// <summary>
    /// Click “Start with a new workspace” to use ProPresenter with an empty workspace, or “Help downgrading” for instructions on going back to ProPresenter 21.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_FAILURE_ALERT_info()
    {
        return /*>>*/"ProPresenter n'a pas pu mettre à niveau vos espaces de travail depuis ProPresenter 21, mais vos données n'ont pas été perdues. Cliquez sur « Commencer avec un nouvel espace de travail » pour utiliser ProPresenter avec un espace de travail vide, ou sur « Aide pour revenir à la version précédente » pour connaître la marche à suivre afin de revenir à ProPresenter 21."/*<<*/;
    }

    /// <summary>
    /// New Windowed Output
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_WINDOWED_OUTPUT_title()
    {
        return /*>>*/"Nouvelle sortie fenêtrée"/*<<*/;
    }

    /// <summary>
    /// I have a question about a recent order
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title()
    {
        return /*>>*/"J'ai une question au sujet d’une récente commande"/*<<*/;
    }

    /// <summary>
    /// Transfer to ProDisplay
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_title()
    {
        return /*>>*/"Transfert vers ProDisplay"/*<<*/;
    }

    /// <summary>
    /// Set Start Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_SET_START_TYPE()
    {
        return /*>>*/"Définir le type de départ"/*<<*/;
    }

    /// <summary>
    /// Install Update
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_INSTALL_title()
    {
        return /*>>*/"Installer la mise à jour"/*<<*/;
    }

    /// <summary>
    /// Edit Slide
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title()
    {
        return /*>>*/"Éditer la diapositive"/*<<*/;
    }

    /// <summary>
    /// Remove Group
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_REMOVE()
    {
        return /*>>*/"Retirer le groupe"/*<<*/;
    }

    /// <summary>
    /// Go to End
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_0_tooltip()
    {
        return /*>>*/"Aller à la fin"/*<<*/;
    }

    /// <summary>
    /// Disable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DISABLE_title()
    {
        return /*>>*/"Désactiver"/*<<*/;
    }

    /// <summary>
    /// Scaling
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title()
    {
        return /*>>*/"Mise à l'échelle"/*<<*/;
    }

    /// <summary>
    /// Alignment Guides
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label()
    {
        return /*>>*/"Guides d'alignement"/*<<*/;
    }

    /// <summary>
    /// Finalizing Document…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING()
    {
        return /*>>*/"Finalisation du document"/*<<*/;
    }

    /// <summary>
    /// Add Messages
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_ADD_plural()
    {
        return /*>>*/"Ajouter des messages"/*<<*/;
    }

    /// <summary>
    /// Video Delay
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title()
    {
        return /*>>*/"Délai de la vidéo"/*<<*/;
    }

    /// <summary>
    /// Loading Stickers…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_LOADING_label()
    {
        return /*>>*/"Chargement des autocollants…"/*<<*/;
    }

    /// <summary>
    /// With Time Remaining
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title()
    {
        return /*>>*/"Avec temps restant"/*<<*/;
    }

    /// <summary>
    /// Stickers by ProContent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title()
    {
        return /*>>*/"Autocollants de ProContent"/*<<*/;
    }

    /// <summary>
    /// Activate ProPresenter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_ACTIVATE_label()
    {
        return /*>>*/"Activer ProPresenter"/*<<*/;
    }

    /// <summary>
    /// Audio Delay
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title()
    {
        return /*>>*/"Délai de la bande audio"/*<<*/;
    }

    /// <summary>
    /// Amount
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_AMOUNT_name()
    {
        return /*>>*/"Montant"/*<<*/;
    }

    /// <summary>
    /// Publishing Workspace to the Cloud
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label()
    {
        return /*>>*/"Publication de l'espace de travail dans le cloud"/*<<*/;
    }

    /// <summary>
    /// Clear Messages
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip()
    {
        return /*>>*/"Effacer les messages"/*<<*/;
    }

    /// <summary>
    /// We believe you are using a pirated version of ProPresenter. Please re-download the app from the official website.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info()
    {
        return /*>>*/"Nous pensons que vous utilisez une version piratée de ProPresenter. Veuillez re-télécharger l'application depuis le site officiel."/*<<*/;
    }

    /// <summary>
    /// Create Workspace in the Cloud
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title()
    {
        return /*>>*/"Créer un espace de travail dans le Cloud"/*<<*/;
    }

    /// <summary>
    /// “{0}” was not published, because the name you selected conflicts with another name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0)
    {
        return /*>>*/string.Format("«{0}» n'a pas été enregistré car ce nom existe déjà.", p0)/*<<*/;
    }

    /// <summary>
    /// Work with your team wherever you are and collaborate on all your presentations, playlists, media files, settings, and more, thanks to real-time syncing of workspaces across all the venue’s computers.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description()
    {
        return /*>>*/"Travaillez avec votre équipe où que vous soyez et collaborez sur toutes vos présentations, listes de lecture, fichiers multimédias, paramètres et bien plus encore, grâce à la synchronisation en temps réel des espaces de travail sur tous les appareils de votre entreprise.\n[En savoir plus…](https://www.vendor.example/account/discover-cloud)"/*<<*/;
    }

    /// <summary>
    /// Align Center
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE()
    {
        return /*>>*/"Aligner au milieu"/*<<*/;
    }

    /// <summary>
    /// Replaces the theme’s set font color with the bible font color. This will keep any text that is red.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip()
    {
        return /*>>*/"Remplace la couleur de la police de caractère du thème par la couleur de la police de caractère de la bible. Cette action gardera le texte en lettres de couleur rouge."/*<<*/;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0)
    {
        return /*>>*/string.Format("{0}%", p0)/*<<*/;
    }

    /// <summary>
    /// Allow Overrun
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_OVERRUN_title()
    {
        return /*>>*/"Autorise un dépassement"/*<<*/;
    }

    /// <summary>
    /// MelvoVio has temporarily paused cloud syncing while a problem is resolved. Your work is stored safely on this Mac. Once MelvoVio has resolved the issue, restart ProPresenter to resume syncing. If you paused cloud syncing yourself, it will stay paused until you resume it yourself.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip()
    {
        return /*>>*/"MelvoVio a temporairement suspendu la synchronisation dans le cloud le temps qu'un problème soit résolu. Votre travail est enregistré sur cet ordinateur. Une fois le service rétabli, redémarrez ProPresenter pour que la synchronisation reprenne. Si vous avez vous-même mis la synchronisation en pause, celle-ci restera en pause jusqu'à ce que vous la repreniez."/*<<*/;
    }

    /// <summary>
    /// Small Caps
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title()
    {
        return /*>>*/"Petites majuscules"/*<<*/;
    }

    /// <summary>
    /// Unable to get text properties from PowerPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message()
    {
        return /*>>*/"Impossible d'obtenir les propriétés du texte de PowerPoint."/*<<*/;
    }

    /// <summary>
    /// Preview
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_PREVIEW_title()
    {
        return /*>>*/"Aperçu"/*<<*/;
    }

    /// <summary>
    /// A new Almeria stream has been started by Almeria. This will begin automatically in {0} second.\n\nYou can still interact with ProPresenter while this message is showing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0)
    {
        return /*>>*/string.Format("Un nouveau flux de données en continu Almeria a été lancé par Almeria. Celui-ci commencera automatiquement dans {0} seconde.\n\nVous pouvez toujours interagir avec ProPresenter pendant que ce message s’affiche.", p0)/*<<*/;
    }

    /// <summary>
    /// Star of Bethlehem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name()
    {
        return /*>>*/"Star of Bethlehem"/*<<*/;
    }

    /// <summary>
    /// Line Spacing
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label()
    {
        return /*>>*/"Interligne"/*<<*/;
    }

    /// <summary>
    /// Remove All Actions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL()
    {
        return /*>>*/"Retirer toutes les actions"/*<<*/;
    }

    /// <summary>
    /// Set Edge Blend Intensity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY()
    {
        return /*>>*/"Définir l’intensité du fondu des bords"/*<<*/;
    }

    /// <summary>
    /// Play/Pause:
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
    {
        return /*>>*/"Lecture/pause :"/*<<*/;
    }

    /// <summary>
    /// Please enter a name for this presentation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message()
    {
        return /*>>*/"Entrez un nom pour cette présentation."/*<<*/;
    }

    /// <summary>
    /// With previous build
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title()
    {
        return /*>>*/"Avec l’insertion précédente"/*<<*/;
    }

    /// <summary>
    /// Error
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_ERROR_title()
    {
        return /*>>*/"Erreur"/*<<*/;
    }

    /// <summary>
    /// Sends a MIDI note on for the given note at the given intensity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description()
    {
        return /*>>*/"Envoie une note MIDI active pour la note donnée à l'intensité donnée."/*<<*/;
    }

    /// <summary>
    /// Set Completion Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE()
    {
        return /*>>*/"Définir le type de fin du repère"/*<<*/;
    }

    /// <summary>
    /// New Theme from Selection
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title()
    {
        return /*>>*/"Nouveau thème de la sélection"/*<<*/;
    }

    /// <summary>
    /// Subdivisions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_SUBDIVISIONS_label()
    {
        return /*>>*/"Subdivisions"/*<<*/;
    }

    /// <summary>
    /// Unsubscribed
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label()
    {
        return /*>>*/"Désabonné"/*<<*/;
    }

    /// <summary>
    /// Remove Color Trigger
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE()
    {
        return /*>>*/"Retirer le déclenchement de couleurs"/*<<*/;
    }

    /// <summary>
    /// Internal Error
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message()
    {
        return /*>>*/"Erreur interne"/*<<*/;
    }

    /// <summary>
    /// Set Start Offscreen
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN()
    {
        return /*>>*/"Définir le début du défilement hors écran"/*<<*/;
    }

    /// <summary>
    /// Insert next slide's object
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip()
    {
        return /*>>*/"Insérer l'objet de la diapositive suivante"/*<<*/;
    }

    /// <summary>
    /// Clear Slide
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title()
    {
        return /*>>*/"Effacer la diapositive"/*<<*/;
    }

    /// <summary>
    /// Start Case
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title()
    {
        return /*>>*/"Majuscule de départ"/*<<*/;
    }

    /// <summary>
    /// The Almeria encoder could not be downloaded.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message()
    {
        return /*>>*/"L'encodeur Almeria n'a pas pu être téléchargé."/*<<*/;
    }

    /// <summary>
    /// PowerPoint as Presentation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title()
    {
        return /*>>*/"PowerPoint comme présentation"/*<<*/;
    }

    /// <summary>
    /// Smart playlists stay in the Cloud workspace, but their folders don’t, so each computer picks a different folder and the media files don’t transfer. Media files used in smart playlists that exist elsewhere, along with other managed files, are managed during conversion
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description()
    {
        return /*>>*/"Les listes de lecture intelligentes restent dans l'espace de travail Cloud, mais pas leurs dossiers : chaque ordinateur choisit son propre dossier, et les fichiers multimédias qu'il contient ne sont pas transférés. Les fichiers multimédias des listes de lecture intelligentes que vous utilisez ailleurs, ainsi que tout autre fichier multimédia non géré, seront gérés au moment de la conversion vers le Cloud."/*<<*/;
    }

    /// <summary>
    /// No recent transitions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NO_RECENTS_label()
    {
        return /*>>*/"Aucune transition récente"/*<<*/;
    }

    /// <summary>
    /// {0} Arrangements
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(object p0)
    {
        return /*>>*/string.Format("{0} agencements", p0)/*<<*/;
    }

    /// <summary>
    /// Jump Ahead 15 seconds
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_15_tooltip()
    {
        return /*>>*/"Avancer de 15 secondes"/*<<*/;
    }

    /// <summary>
    /// Justify
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title()
    {
        return /*>>*/"Justifier"/*<<*/;
    }

    /// <summary>
    /// Random
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title()
    {
        return /*>>*/"Aléatoire"/*<<*/;
    }

    /// <summary>
    /// Stroke
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE()
    {
        return /*>>*/"Trait"/*<<*/;
    }

    /// <summary>
    /// AUDIENCE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIENCE_title()
    {
        return /*>>*/"Public"/*<<*/;
    }

    /// <summary>
    /// Login
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title()
    {
        return /*>>*/"Connexion"/*<<*/;
    }

    /// <summary>
    /// Retry Download
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title()
    {
        return /*>>*/"Réessayer de télécharger"/*<<*/;
    }

    /// <summary>
    /// Invert Colors
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label()
    {
        return /*>>*/"Inverser les couleurs"/*<<*/;
    }

    /// <summary>
    /// Enter a custom duration for each slide:
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label()
    {
        return /*>>*/"Entrer une durée personnalisée pour chaque diapositive\u00A0:"/*<<*/;
    }

    /// <summary>
    /// Automatically disable audio input when a media play window video (with audio) is playing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition()
    {
        return /*>>*/"Désactive automatiquement l'entrée audio lorsqu'une vidéo d’avant-plan avec du son est en cours de lecture."/*<<*/;
    }

    /// <summary>
    /// Abort Remote Request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title()
    {
        return /*>>*/"Abandonner la requête à distance"/*<<*/;
    }

    /// <summary>
    /// First
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_FIRST_title()
    {
        return /*>>*/"Premier"/*<<*/;
    }

    /// <summary>
    /// Configure Video Input
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip()
    {
        return /*>>*/"Configurer l'entrée vidéo"/*<<*/;
    }

    /// <summary>
    /// Join a Workspace
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title()
    {
        return /*>>*/"Rejoindre un espace de travail"/*<<*/;
    }

    /// <summary>
    /// Add Prop
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_ADD_PROP_label()
    {
        return /*>>*/"Ajouter accessoires"/*<<*/;
    }

    /// <summary>
    /// Dissolve
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISSOLVE_name()
    {
        return /*>>*/"Dissoudre"/*<<*/;
    }

    /// <summary>
    /// Action plates to drag onto cues
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label()
    {
        return /*>>*/"Actions de glisser un repère dans la présentation"/*<<*/;
    }

    /// <summary>
    /// Subnet
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label()
    {
        return /*>>*/"Sous-réseau"/*<<*/;
    }

    /// <summary>
    /// Nothing is deleted: we are simply rearranging and optimizing your data on disk.\n\nThis is necessary to open the workspace and will only happen once. Older versions of ProPresenter cannot open the updated workspace; use “Export Legacy Workspace” if you need to be able to downgrade.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message()
    {
        return /*>>*/"Rien n'est supprimé : nous réorganisons et optimisons simplement vos données sur le disque.\n\nCette opération est nécessaire pour ouvrir l'espace de travail et n'a lieu qu'une seule fois. Les anciennes versions de ProPresenter ne peuvent pas ouvrir l'espace de travail mis à jour ; utilisez l'option « Exporter l'espace de travail hérité » si vous devez revenir en arrière."/*<<*/;
    }

    /// <summary>
    /// Add To New Playlist
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title()
    {
        return /*>>*/"Ajouter à nouvelle liste de lecture"/*<<*/;
    }

    /// <summary>
    /// Minor
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MUSIC_KEY_MINOR()
    {
        return /*>>*/"Mineur"/*<<*/;
    }

    /// <summary>
    /// Logout
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_LOGOUT_title()
    {
        return /*>>*/"Déconnexion"/*<<*/;
    }

    /// <summary>
    /// Set Color
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR()
    {
        return /*>>*/"Définir la couleur"/*<<*/;
    }

    /// <summary>
    /// Straight
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title()
    {
        return /*>>*/"Droit"/*<<*/;
    }

    /// <summary>
    /// Set Title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE()
    {
        return /*>>*/"Définir l'étiquette"/*<<*/;
    }

    /// <summary>
    /// Add Message
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label()
    {
        return /*>>*/"Ajouter un message"/*<<*/;
    }

    /// <summary>
    /// Remove Label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_REMOVE()
    {
        return /*>>*/"Supprimer une étiquette"/*<<*/;
    }

    /// <summary>
    /// Bibles
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_TAB_title()
    {
        return /*>>*/"Bibles"/*<<*/;
    }

    /// <summary>
    /// Follow us @propresenter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label()
    {
        return /*>>*/"Suivez-nous sur @propresenter"/*<<*/;
    }

    /// <summary>
    /// Undo Move Video Input
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE()
    {
        return /*>>*/"Déplacer une entrée vidéo"/*<<*/;
    }

    /// <summary>
    /// None
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title()
    {
        return /*>>*/"Aucune"/*<<*/;
    }

    /// <summary>
    /// Odd
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title()
    {
        return /*>>*/"Impair"/*<<*/;
    }

    /// <summary>
    /// Swing Angle
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWING_ANGLE_name()
    {
        return /*>>*/"Swing Angle"/*<<*/;
    }

    /// <summary>
    /// Desktop
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title()
    {
        return /*>>*/"Ordinateur de bureau"/*<<*/;
    }

    /// <summary>
    /// Pause:
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
    {
        return /*>>*/"Pause :"/*<<*/;
    }

    /// <summary>
    /// All Screens
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title()
    {
        return /*>>*/"Tous les écrans"/*<<*/;
    }

    /// <summary>
    /// Continuous Playlist
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST()
    {
        return /*>>*/"Liste de lecture en continu"/*<<*/;
    }

    /// <summary>
    /// Use There-are-None Ligatures
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title()
    {
        return /*>>*/"Utiliser Aucun"/*<<*/;
    }

    /// <summary>
    /// None
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title()
    {
        return /*>>*/"Aucun"/*<<*/;
    }

    /// <summary>
    /// wednesday
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label()
    {
        return /*>>*/"mercredi"/*<<*/;
    }

    /// <summary>
    /// Change Alpha Mode
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE()
    {
        return /*>>*/"Modifier le type alpha"/*<<*/;
    }

    /// <summary>
    /// This stream has no host yet. Use ‘Change Stream Host’ to add one.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title()
    {
        return /*>>*/"Ce flux n'a pas encore d'adresse. Utilisez « Modifier l'… du flux » pour en ajouter une."/*<<*/;
    }

    /// <summary>
    /// library and presentation order
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER()
    {
        return /*>>*/"Ordre des bibliothèques et de leurs présentations"/*<<*/;
    }

    /// <summary>
    /// Key Equivalent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title()
    {
        return /*>>*/"Équivalent de la touche"/*<<*/;
    }

    /// <summary>
    /// Ready to Export
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label()
    {
        return /*>>*/"Prêt à l'exportation"/*<<*/;
    }

    /// <summary>
    /// On this slide, one or more text boxes are too small, so content needs to be cropped. Resize the textbox to see all the content.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip()
    {
        return /*>>*/"Sur cette diapositive, une fenêtre de texte ou plusieurs fenêtres sont trop petites, donc le contenu doit être rogné. Redimensionnez la zone de texte pour voir tout le contenu"/*<<*/;
    }

    /// <summary>
    /// A new Almeria stream has been started by Almeria. A ProPresenter capture session is currently in progress. Would you like to interrupt the remote stream or end the current session, and begin the Almeria stream?\n\nNew stream will begin automatically in {0} seconds unless interrupted.\n\nYou can still interact with ProPresenter while this message is showing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(object p0)
    {
        return /*>>*/string.Format("Un nouveau flux de données en continu Almeria a été lancé par Almeria. Une session de capture ProPresenter est actuellement en cours. Voulez-vous interrompre le flux de données en continu à distance ou fermer la session en cours, et commencer le flux de données Almeria\u00A0?\n\nSauf s’il est interrompu, le nouveau transfert de flux de données commencera automatiquement dans {0} secondes.\n\nVous pouvez toujours interagir avec ProPresenter pendant que ce message s’affiche.", p0)/*<<*/;
    }

    /// <summary>
    /// RTMP
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title()
    {
        return /*>>*/"RTMP"/*<<*/;
    }

    /// <summary>
    /// ProRes 4444
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title()
    {
        return /*>>*/"ProRes 4444"/*<<*/;
    }

    /// <summary>
    /// Remove Line Returns
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title()
    {
        return /*>>*/"Retirer les retours à la ligne"/*<<*/;
    }

    /// <summary>
    /// Open
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button()
    {
        return /*>>*/"Ouvrir"/*<<*/;
    }
}
