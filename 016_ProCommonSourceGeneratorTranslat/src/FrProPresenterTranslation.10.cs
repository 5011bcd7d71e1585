namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS()
    {
        return "Définir le rayon du fondu des bords";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LOOK_BUTTON_label()
    {
        return "Aspect";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE_plural()
    {
        return "Retirer les repères de temps dans la chronologie";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF()
    {
        return "Désactiver la sortie";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY_title()
    {
        return "Identifier";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_title()
    {
        return "Compte à rebours";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_LOAD_ERROR_title()
    {
        return "Impossible de charger les autocollants";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE()
    {
        return "Définir le débit de lecture du bandeau déroulant";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_INSERT_plural()
    {
        return "Insérer des aspects";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_TRANSITIONS_title()
    {
        return "Transitions…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_INSPECTOR_DEVICE_title()
    {
        return "Appareil";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGN_IN_SUBSCRIBE_button()
    {
        return "S'abonner";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_SECTION_title()
    {
        return "Compte";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_COMMUNICATION_title()
    {
        return "Communication";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_POSITION()
    {
        return "Définir la position du taquet de tabulation";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_NAME_title()
    {
        return "Nom";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_text()
    {
        return "Réessayez quand une connexion Internet sera disponible";
    }

    // 0: label shown when workspace import is preparing files after extraction (hydration phase)
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_HYDRATION_label()
    {
        return "Préparation de l'espace de travail";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_START_ERROR_title()
    {
        return "Erreur de démarrage";
    }

    // 0: The description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_TIME_PERIOD()
    {
        return "Régler la durée";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_FILE_title()
    {
        return "Fichier…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_PM_title()
    {
        return "PM";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SAVE_TO_DESKTOP_title()
    {
        return "Ordinateur de bureau";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_info()
    {
        return "Les membres de ce groupe transmettent et reçoivent des ordres entre eux.";
    }

    // 0: title
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_title()
    {
        return "Connectez-vous à votre compte Northgate Media";
    }

    // 0: abbreviation for index
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_INDEX_title()
    {
        return "#";
    }

    // 0: A description for the user to know what the operation will undo.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REMOVE_ALL()
    {
        return "Retirer tous les événements";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_prompt()
    {
        return "Entrée AirCast";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DELETED_ALERT_info()
    {
        return "Cet espace de travail Cloud a été supprimé par l'administrateur de votre organisation. Vous pouvez continuer à utiliser cet espace de travail en local, mais il ne sera plus synchronisé.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_60FPS_title()
    {
        return "60\u00A0ips";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_AIRCAST_label()
    {
        return "Ajouter un récepteur AirCast";
    }

    // 0: A description of the error for the user. The message object doesn't exist.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MESSAGE_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "Message introuvable";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SIGNED_OUT_info()
    {
        return "Cet appareil ProPresenter a été déconnecté à distance. Lorsque l’appareil est déconnecté, des filigranes sont visibles sur les images de sorties.";
    }

    // 0: skip conflict resolution
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_SKIP_title()
    {
        return "Ignorer";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_ROOT_THEME_title()
    {
        return "Thèmes";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_GUIDELINE_INSERT()
    {
        return "Insérer la règle";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_message()
    {
        return "Les noms des espaces de travail doivent comporter 255 caractères maximum.";
    }

    // 0: A description of the error for the user.  The prop object doesn't exist.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_PROP_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "Accessoire introuvable";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TEST_PATTERN_title()
    {
        return "Texte";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_LOGIN_title()
    {
        return "Connexion à SongSelect";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_STATUS_LOW_title()
    {
        return "Espace disque faible";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_DATE_USED_title()
    {
        return "Date d’utilisation";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_label()
    {
        return "Marqueurs de lecture";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_DEVICE_title()
    {
        return "Appareil";
    }

    // resx file: WorkspaceMigration.strings; key: MESSAGE_CONVERTING
    // 0: User is informed the workspace documents are converting
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_CONVERTING_message()
    {
        return "Conversion des documents de l'espace de travail…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_LIVE_label()
    {
        return "En direct";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDERING_HEADER_title()
    {
        return "Mode de rendu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_MARKETING_IMPORT_description()
    {
        return "L'importation est un processus à sens unique : votre playlist APlay reste donc exactement telle que votre équipe l'a créée. Lorsque celle-ci apporte une modification, vous la verrez apparaître ici et pourrez choisir quand l'intégrer.";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_AUDIO_TYPE()
    {
        return "Définir le type de son";
    }

    // 0: title text when session name is used
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CAPTURE_SESSION_title()
    {
        return "Session de capture";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_LIBRARIES_title()
    {
        return "Migrer les bibliothèques";
    }

    // 0: option to evenly distribute selected editor items
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DISTRIBUTE_EVENLY_title()
    {
        return "Distribuer uniformément";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SKIP_FOR_NOW_title()
    {
        return "Ignorer pour l'instant";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_KEY_title()
    {
        return "Tonalité";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_REMOVE_plural()
    {
        return "Retirer les listes de lecture";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_SIGN_IN_REQUIRED_SIGN_IN_BUTTON_title()
    {
        return "Se connecter";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ADD()
    {
        return "Ajouter un marqueur";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SYSTEM_CLOCK_SET_DATE_STYLE()
    {
        return "Définir le style de la date";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_CHANNELS_SECTION_label()
    {
        return "Canaux";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_title()
    {
        return "Impossible d'ouvrir l'espace de travail importé";
    }

    // 0: button description: reassign disconnected screens to one of the connected ones
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_REASSIGN_TO_NEW_title()
    {
        return "Réaffecter à un nouvel écran";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label()
    {
        return "Sélectionner la liste de lecture audio\u00A0:";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD_plural()
    {
        return "Ajouter des appareils";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_info()
    {
        return "Cette action est irréversible.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ADD_DEVICE_label()
    {
        return "Ajouter un appareil";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SONY_BVW_title()
    {
        return "Sony BVW";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_FAILED_description()
    {
        return "La migration d'un espace de travail vers le cloud nécessite une synchronisation dans le cloud, qui est actuellement suspendue.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_title()
    {
        return "Format de l'heure";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_DURATION_title()
    {
        return "Durée\u00A0:";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_INSERT_plural()
    {
        return "Insérer des événements";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_WINDOW_title()
    {
        return "Nouvelle présentation";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_SINGULAR_title(object p0)
    {
        return string.Format("Compte à rebours de {0}", p0);
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_ENABLE_BACKGROUND_COLOR()
    {
        return "Activer la couleur d'arrière-plan de l'écran";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BOLD_title()
    {
        return "Gras";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_label()
    {
        return "Alignement";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_label()
    {
        return "Lecture";
    }

    // 0: The name of the sticker being downloaded.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_MISSING_DOWNLOAD_DETAILS_error(object p0)
    {
        return string.Format("ProContent n'a pas fourni d'informations complètes concernant le téléchargement du format autocollant {0}.", p0);
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_RETRIGGER_BEHAVIOR()
    {
        return "Définir le comportement de relance";
    }

    // 0: A description of the error for the user.  What the message is missing.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_MISSING_MEDIA_ERROR_tooltip(object p0)
    {
        return string.Format("Remplissage média du texte «\u00A0{0}\u00A0» - Remplissage média introuvable", p0);
    }

    // 0: A description of the unable to parse error
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_UNABLE_TO_PARSE_RESPONSE(object p0)
    {
        return string.Format("Impossible d’analyser la réponse du serveur. {0}", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_HEADER_label()
    {
        return "Notes de la diapositive";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_SOCIAL_DESCRIPTION_title()
    {
        return "Description de l’événement\u00A0:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROCONTENT_DOWNLOADING_label()
    {
        return "Téléchargement en cours";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_NAME()
    {
        return "Définir le nom";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_LOADING_label()
    {
        return "Chargement en cours…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_CURRENT_SLIDE_title()
    {
        return "Diapositive actuelle";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CREATION_ERROR_title()
    {
        return "Impossible de créer la liste de morceaux choisis.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NO_SPACE_description(object p0)
    {
        return string.Format("La conversion de cet espace de travail vers le Cloud entraîne la copie de ses fichiers multimédias dans l'espace de travail, ce qui nécessite {0} davantage d'espace disque. Libérez de l'espace, puis réessayez.", p0);
    }

    // 0: show the path from the bundle that couldn't be imported
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_info(object p0)
    {
        return string.Format("Aucun fichier trouvé au sein du paquet pour le chemin d’accès {0}", p0);
    }

    // 0: Filename
    // 1: An error message describing why the file could not be moved.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_MOVE_UNDO_REFUSED_message(object p0, object p1)
    {
        return string.Format("Le fichier «{0}» n'a pas pu être déplacé vers «{1}».", p0, p1);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PAGE_title()
    {
        return "Signalement des droits d'auteur";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_STOP_BITS_label()
    {
        return "Bits d’arrêt";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_UNDO_CREATE_CAPTURE_PRESET_title()
    {
        return "Créer un préréglage de capture";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_title()
    {
        return "Routage du canal…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_desc()
    {
        return "L'activation de cette option présentera les images affichées par seconde et l'utilisation de la mémoire vidéo de tous les écrans.";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_ENABLED()
    {
        return "Définir la diapositive activée";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_TAGS_label()
    {
        return "Mots-clés";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_PAGE_title()
    {
        return "Audio";
    }

    // resx file: MediaBinTextImport.strings; key: APPLY_TEXT_STYLE_PROGRESS
    // 0: User is told the media bin media has had a style applied to it.  media count
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APPLY_TEXT_STYLE_PROGRESS_label(object p0)
    {
        return string.Format("Appliquer le style de texte à {0}", p0);
    }

    // 0: A description of the for the user. Undo which sets the color of the label element.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_LABEL_COLOR()
    {
        return "Définir la couleur de l’étiquette";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_label()
    {
        return "Accords";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_TOP_label()
    {
        return "Haut";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_CONTINUE_title()
    {
        return "Continuer avec les filigranes";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_GRID_VIEW_tooltip()
    {
        return "Affichage grille";
    }

    // 0: A description of the undo operation.
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REMOVE()
    {
        return "Retirer l'événement";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title()
    {
        return "En boucle vers le début";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_IMPORT_ALL_title()
    {
        return "Tout importer";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title()
    {
        return "Obtenir la premium";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title()
    {
        return "Maintenir la dernière image";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title()
    {
        return "Planning Center";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label()
    {
        return "Une fois que vous recevrez d'autres notifications, elles s'afficheront ici.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label()
    {
        return "Arrêt du transfert de données en flux continu";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title()
    {
        return "Sélectionnez un élément de la liste de lecture de la bibliothèque";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title()
    {
        return "Mettre à l'échelle";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title()
    {
        return "Rotation";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip()
    {
        return "Northgate Media Cloud n'a pas autorisé la synchronisation de cet espace de travail ; par conséquent, les modifications et mises à jour qui y sont apportées ne sont pas synchronisées. Il se peut que votre compte n'y ait plus accès. Si le problème persiste, contactez le service d'assistance de Northgate Media.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HALFTONE_name()
    {
        return "Demi-teinte";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(object p0)
    {
        return string.Format("{0}", p0);
    }
}
