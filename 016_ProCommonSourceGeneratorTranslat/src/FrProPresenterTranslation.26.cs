namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

/// <summary>
/// Translation implementation for French for language code 'fr' culture code region 'FR'.
/// </summary>
public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Download from ProContent
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip()
    {return "Télécharger depuis ProContent";
    }

    /// <summary>
    /// Unable to generate song lyrics request to server MultiTracks.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST()
    {return "Impossible de générer une demande de paroles de chanson avec le serveur de MultiTracks.";
    }

    /// <summary>
    /// New Video Stream
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_VIDEO_title()
    {return "Nouveau flux vidéo";
    }

    /// <summary>
    /// Edit
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title()
    {return "Modifier";
    }

    /// <summary>
    /// Sides
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SIDES_name()
    {return "Côtés";
    }

    /// <summary>
    /// Version
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title()
    {return "Version";
    }

    /// <summary>
    /// Now uploading presentation (and media files) for "{0}".(Please wait...)
    /// </summary>
    /// <param name="p0">Playlist, library, or resource name</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0) => System.String.Format("Patience… nous vous envoyons les présentations de « {0} » ainsi que les fichiers multimédias correspondants.", p0);

    /// <summary>
    /// Preparing cloud media
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label()
    {return "Préparation des fichiers multimédias pour le cloud";
    }

    /// <summary>
    /// Used as background color in thumbnail preview only
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation()
    {return "Utilisée comme couleur d'arrière-plan dans l’aperçu en miniature uniquement";
    }

    /// <summary>
    /// Remove Media Action
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title()
    {return "Retirer l’action des médias";
    }

    /// <summary>
    /// Messages
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title()
    {return "Messages";
    }

    /// <summary>
    /// I asked the sound tech to turn it down. He said he would.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_7()
    {return "J'ai demandé au technicien du son de baisser le volume. Il a refusé…";
    }

    /// <summary>
    /// Are you sure you want to sign out and unregister this Almeria Encoder?
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label()
    {return "Voulez-vous vraiment vous déconnecter et désinscrire cet encodeur Almeria\u00A0?";
    }

    /// <summary>
    /// Register
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title()
    {return "S’enregistrer";
    }

    /// <summary>
    /// Video Inputs
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label()
    {return "Entrées vidéo";
    }

    /// <summary>
    /// Calendar
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CALENDAR_title()
    {return "Calendrier";
    }

    /// <summary>
    /// Migrate playlists for selected libraries
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title()
    {return "Migrer les listes de lecture pour les bibliothèques sélectionnées";
    }

    /// <summary>
    /// Operator Notes
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_NOTES_title()
    {return "Notes de l'opérateur";
    }

    /// <summary>
    /// Add path
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_ADD()
    {return "Ajouter un chemin d’accès";
    }

    /// <summary>
    /// Select
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title()
    {return "Sélectionner";
    }

    /// <summary>
    /// Your Planning Center account doesn't have the required permissions to access this content. Please try signing in with the Planning Center account this plan was downloaded with.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message()
    {return "Votre compte Planning Center ne dispose pas des autorisations nécessaires pour consulter ce contenu. Essayez de vous connecter avec le compte Planning Center utilisé pour télécharger ce plan.";
    }

    /// <summary>
    /// Copy Style
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title()
    {return "Copier le style";
    }

    /// <summary>
    /// One word per line
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title()
    {return "Un mot par ligne";
    }

    /// <summary>
    /// Hexagon
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HEXAGON_name()
    {return "Hexagone";
    }

    /// <summary>
    /// Enable line fill mask
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED()
    {return "Activer le masque de remplissage de la ligne";
    }

    /// <summary>
    /// Start Migration
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_PROGRESS_CORE_STARTING()
    {return "Lancer la migration";
    }

    /// <summary>
    /// Rotate
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_ROTATE()
    {return "Pivoter";
    }

    /// <summary>
    /// Move Shape
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE()
    {return "Déplacer la forme";
    }

    /// <summary>
    /// Remove Macro
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_REMOVE()
    {return "Retirer la macro";
    }

    /// <summary>
    /// Would you like to turn off text build to enable scrolling text?
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info()
    {return "Souhaitez-vous désactiver la création de texte pour activer le défilement du texte\u00A0?";
    }

    /// <summary>
    /// Add Playlist Item
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_ADD()
    {return "Ajouter un élément de la liste de lecture";
    }

    /// <summary>
    /// Transition
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label()
    {return "Transition";
    }

    /// <summary>
    /// Color Warp
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_COLOR_WARP_name()
    {return "Enrobement de couleurs";
    }

    /// <summary>
    /// «{0}» will be replaced
    /// </summary>
    /// <param name="p0">Playlist, library, or resource name</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(object p0) => System.String.Format("«{0}» sera remplacé", p0);

    /// <summary>
    /// {0} Some included documents and media {1} were left out because they couldn’t be added.
    /// </summary>
    /// <param name="p0">Action description (in active language and regional culture)</param>
    /// <param name="p1">Workspace name (italics where supported)</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(object p0, object p1) => System.String.Format("{0} Les documents et les fichiers multimédias {1} n'ont pas pu être inclus ; ils ne figurent donc pas dans le résultat :", p0, p1);

    /// <summary>
    /// There was no update available.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE()
    {return "Aucune mise à jour n'était disponible.";
    }

    /// <summary>
    /// Stage
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STAGE_BUTTON_label()
    {return "Scène";
    }

    /// <summary>
    /// Clear Background
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title()
    {return "Effacer le média";
    }

    /// <summary>
    /// All stage screens
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title()
    {return "Tous les écrans de scène";
    }

    /// <summary>
    /// Go back to the list of all stickers
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip()
    {return "Retour à la liste de tous les autocollants";
    }

    /// <summary>
    /// RossTalk
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_ROSSTALK_title()
    {return "RossTalk";
    }

    /// <summary>
    /// Format
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label()
    {return "Formater";
    }

    /// <summary>
    /// Modified 1 month ago
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH()
    {return "Modifié il y a 1 mois";
    }

    /// <summary>
    /// Set Presentation URL
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL()
    {return "Définir l'URL de la présentation";
    }

    /// <summary>
    /// strPlayLabel
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
    {return "Marche :";
    }

    /// <summary>
    /// Open Account Settings
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title()
    {return "Ouvrir les paramètres du compte";
    }

    /// <summary>
    /// The file was {0} bytes. The maximum size allowed is {1} bytes.
    /// </summary>
    /// <param name="p0">File size in bytes</param>
    /// <param name="p1">File size in bytes</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message(object p0, object p1) => System.String.Format("Ce fichier contient {0} octets. La taille maximale autorisée est de {1} octets.", p0, p1);

    /// <summary>
    /// Remove Cue
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REMOVE()
    {return "Retirer le repère";
    }

    /// <summary>
    /// Download Failed
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_title()
    {return "Échec du téléchargement";
    }

    /// <summary>
    /// Set Clear Group Action
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP()
    {return "Définir l'action Effacer le groupe";
    }

    /// <summary>
    /// Set Line Spacing
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_SPACING()
    {return "Définir les interlignes";
    }

    /// <summary>
    /// Event Name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_NAME_placeholder()
    {return "Nom de l’évènement";
    }

    /// <summary>
    /// We're waiting for you to sign in with your browser...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message()
    {return "Nous attendons que vous vous connectiez dans votre navigateur…";
    }

    /// <summary>
    /// Hold Last Frame
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title()
    {return "Prolonger la dernière image";
    }

    /// <summary>
    /// Set Fade Saturation
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION()
    {return "Définir le total à estomper";
    }

    /// <summary>
    /// New Media Item...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title()
    {return "Nouvel élément multimédia…";
    }

    /// <summary>
    /// Automatically enable outputs/screens at launch
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title()
    {return "Activer automatiquement les écrans au démarrage";
    }

    /// <summary>
    /// {0} is an invalid IP address. Please enter a valid IP address.
    /// </summary>
    /// <param name="p0">IP address as used in command line arguments</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_info(object p0) => System.String.Format("{0} est une adresse IP non valide. Veuillez saisir une adresse IP valide.", p0);

    /// <summary>
    /// ProPresenter was unable to verify the names of your organization’s Cloud workspaces, so your workspace remained on this device. You can transfer it to the Cloud later.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message()
    {return "ProPresenter n'a pas pu vérifier les noms des espaces de travail Cloud de votre organisation ; cet espace de travail reste donc sur cet appareil. Vous pourrez le transférer vers le Cloud ultérieurement.";
    }

    /// <summary>
    /// Click to Relink Media
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THUMBNAIL_OVERLAY_RELINK_MEDIA_title()
    {return "Cliquez pour lier le média";
    }

    /// <summary>
    /// Green
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_GREEN_name()
    {return "Vert";
    }

    /// <summary>
    /// Started
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STARTED_title()
    {return "Commencé";
    }

    /// <summary>
    /// Automatic
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label()
    {return "Automatique";
    }

    /// <summary>
    /// Export as bundle...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title()
    {return "Exporter en tant que paquet…";
    }

    /// <summary>
    /// Everything on your Calendar
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR()
    {return "Tous les événements du calendrier";
    }

    /// <summary>
    /// Conflicts
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title()
    {return "Conflits";
    }

    /// <summary>
    /// Magnetic Filings
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MAGNETIC_FILINGS_name()
    {return "Magnetic Filings";
    }

    /// <summary>
    /// Report an issue
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button()
    {return "Signaler un problème";
    }

    /// <summary>
    /// You’re signed in, but your organization doesn’t have an active ProPresenter subscription. Watermarks will appear on output, and Cloud workspaces are not available.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_SUCCESS_label()
    {return "Vous êtes connecté(e), mais votre organisation ne dispose pas d'un abonnement ProPresenter actif. Des filigranes apparaîtront sur les fichiers de sortie, et les espaces de travail Cloud ne sont pas disponibles.";
    }

    /// <summary>
    /// Insert Slide Break
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_INSERT_SLIDE_BREAK_title()
    {return "Insérer un saut de diapositive";
    }

    /// <summary>
    /// No Network Connection Detected
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_NO_NETWORK_text()
    {return "Aucune connexion réseau détectée";
    }

    /// <summary>
    /// Video Input
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_VIDEO_INPUT_LAYER_title()
    {return "Entrée vidéo";
    }

    /// <summary>
    /// Save to Label Collection
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label()
    {return "Enregistrer vers l'ensemble des étiquettes";
    }

    /// <summary>
    /// Clears the Audio layer
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description()
    {return "Efface le calque pour le son";
    }

    /// <summary>
    /// Set Line Fill Mask Vertical Adjustment
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT()
    {return "Définir le réglage vertical du masque de remplissage de la ligne";
    }

    /// <summary>
    /// Invalid screen name!
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message()
    {return "Nom d’écran non valide\u00A0!";
    }

    /// <summary>
    /// Mapping...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title()
    {return "Mappage…";
    }

    /// <summary>
    /// Downloading {0} from iCloud. If you cancel, the system will consider the file to have never been there.
    /// </summary>
    /// <param name="p0">文件名.ext</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_DOWNLOADING_info(object p0) => System.String.Format("Téléchargement de {0} depuis iCloud. En cas d'annulation, le système considérera que le fichier n'a jamais existé.", p0);

    /// <summary>
    /// Tag this content so it’s easy to find and shows up everywhere.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_TAGS_description()
    {return "Ajoutez un tag pour que ce contenu soit facile à trouver et apparaisse partout.";
    }

    /// <summary>
    /// End Drawing
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_END_DRAWING_title()
    {return "Terminer de dessiner";
    }

    /// <summary>
    /// Observer
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_OBSERVER_title()
    {return "Observateur";
    }

    /// <summary>
    /// Labels
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_LABEL_title()
    {return "Étiquettes";
    }

    /// <summary>
    /// Lock Aspect Ratio
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO()
    {return "Verrouiller le rapport d’aspect";
    }

    /// <summary>
    /// Begin Speaking Slide Text
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title()
    {return "Commencer à parler";
    }

    /// <summary>
    /// Relaunch
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_button()
    {return "Redémarrer";
    }

    /// <summary>
    /// Check Now
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_CHECK_NOW_BUTTON_title()
    {return "Rechercher maintenant";
    }

    /// <summary>
    /// Available tokens:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title()
    {return "Jetons disponibles";
    }

    /// <summary>
    /// Fit Slide
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title()
    {return "Ajuster la diapositive";
    }

    /// <summary>
    /// Set Paragraph Settings
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS()
    {return "Définir les paramètres de paragraphe";
    }

    /// <summary>
    /// Retrigger
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label()
    {return "Relance";
    }

    /// <summary>
    /// The audio input action configuration is not valid.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_ERROR_tooltip()
    {return "La configuration des actions d’entrées audio n’est pas valide.";
    }

    /// <summary>
    /// Import PowerPoint
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_title()
    {return "Importer PowerPoint";
    }

    /// <summary>
    /// Text
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_TEXT_title()
    {return "Texte";
    }

    /// <summary>
    /// Unable to Rename Clear Group
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_title()
    {return "Impossible de renommer Effacer le groupe";
    }

    /// <summary>
    /// The workspace name cannot be blank.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title()
    {return "Le nom de l'espace de travail ne peut pas être vide.";
    }

    /// <summary>
    /// unavailable
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label()
    {return "Indisponible";
    }

    /// <summary>
    /// Set Single Mode For Prop Group
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_SINGLEMODE()
    {return "Définition en mode unique du groupe d’accessoires";
    }

    /// <summary>
    /// Flicker (
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_FLICKER_name()
    {return "Flicker (";
    }

    /// <summary>
    /// Default Collection
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_COLLECTION_DEFAULT_name()
    {return "Compilation par défaut";
    }

    /// <summary>
    /// Install Update
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title()
    {return "Installer la mise à jour";
    }

    /// <summary>
    /// Device Channel
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label()
    {return "Canal de l’appareil";
    }

    /// <summary>
    /// All at once
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title()
    {return "Tout d'un coup";
    }

    /// <summary>
    /// {0}: File server returned an error
    /// </summary>
    /// <param name="p0">文件名.ext</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail(object p0) => System.String.Format("{0}: le service cloud a renvoyé une erreur", p0);

    /// <summary>
    /// Clear Thumbnail
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip()
    {return "Effacer la miniature";
    }

    /// <summary>
    /// Inspector...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title()
    {return "Inspecteur…";
    }

    /// <summary>
    /// We weren’t able to finish sending presentations for {0} to ProDisplay. Any that were already sent will still appear.
    /// </summary>
    /// <param name="p0">Playlist, library or resource name</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message(object p0) => System.String.Format("Nous n'avons pas pu terminer l'envoi des présentations de {0} vers ProDisplay. Celles qui avaient déjà été envoyées s'y trouvent toujours.", p0);

    /// <summary>
    /// 480p30 (2 Mbit/s)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_480P302_title()
    {return "480p30 (2\u00A0Mbit/s)";
    }

    /// <summary>
    /// Insert Effect
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_INSERT()
    {return "Insérer un effet";
    }

    /// <summary>
    /// ProPresenter needs access to “{0}”. Be sure you have permission to access this folder and the files within it.
    /// </summary>
    /// <param name="p0">Portable representation of a folder path</param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_message(object p0) => System.String.Format("ProPresenter doit avoir accès à «\u00A0{0}\u00A0». Assurez-vous de disposer des autorisations d’accès nécessaires pour ce dossier et les fichiers qu’il contient.", p0);

    /// <summary>
    /// No items were arrived into your library. Check your internet connection and try again.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message()
    {return "Aucun élément n'a été ajouté à votre bibliothèque. Vérifiez votre connexion Internet et réessayez.";
    }

    /// <summary>
    /// Wave OUT
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_WAVE_OUT_HEADER_title()
    {return "Sortir par vague";
    }

    /// <summary>
    /// Close
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_CLOSE_BUTTON_title()
    {return "Fermer";
    }

    /// <summary>
    /// Add Action
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ADD_button()
    {return "Ajouter une action";
    }

    /// <summary>
    /// Reference
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_REFERENCE_title()
    {return "Référence";
    }

    /// <summary>
    /// HDR - Rec. 2100 HLG
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title()
    {return "HDR - Rec. 2100 HLG";
    }

    /// <summary>
    /// URL
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label()
    {return "URL";
    }
}
