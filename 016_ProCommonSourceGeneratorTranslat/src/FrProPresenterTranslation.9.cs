using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator;

namespace Pro.Common.SourceGenerator.Translations;

public partial class FrProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_label(object p0)
    {
        return string.Format("Modifié {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INTERFACE_label()
    {
        return "Interface";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_TOP_CENTER_title()
    {
        return "Du haut";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_SYSTEM_DIAGNOSTICS_title()
    {
        return "Diagnostic du système";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_DO_RE_MI_label()
    {
        return "Do Ré Mi";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_label()
    {
        return "Aperçus d'écran";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_TITLE_label()
    {
        return "Titre";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_IMAGE_MEDIA_title()
    {
        return "Image";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_OK_BUTTON_title()
    {
        return "OK";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_FORMATTING_title()
    {
        return "Mise en forme";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message()
    {
        return "Voulez-vous vraiment changer le thème pour toutes les présentations sélectionnées\u00A0?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label()
    {
        return "Comportement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_APPLY_MEDIA_ACTION_title()
    {
        return "Appliquer les actions des médias à la diapositive du thème";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_NO_INPUT_title()
    {
        return "Aucune entrée configurée";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_LEARN_MORE_BUTTON_title()
    {
        return "En savoir plus...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU_title()
    {
        return "Majuscules";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNKNOWN_message()
    {
        return "Erreur d’importation PowerPoint inconnue";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COLLABORATION_ERROR_PLAYLISTS_DAMAGED_description()
    {
        return "Une partie de vos listes de lecture n'a pas pu être lue ; ProPresenter ne peut donc pas les mettre à jour en conséquence. Aucune modification n'a été effectuée. Contactez le service d'assistance pour obtenir de l'aide afin de récupérer vos listes de lecture.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_IMPORT_tooltip()
    {
        return "Importer";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_tooltip()
    {
        return "Ajouter un écran de scène";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_WIND_name()
    {
        return "Wind";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_HEADER_title()
    {
        return "Action du média";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_info()
    {
        return "Vous êtes à court d'espace disque. Souhaitez-vous continuer la capture\u00A0?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_NAME_label()
    {
        return "Nom";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_DUPLICATE_NAME_message()
    {
        return "Un agencement portant ce nom existe déjà. Veuillez choisir un nom différent.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_CHANNEL_COUNT_title()
    {
        return "Nombre de canaux";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_REMOVE_plural()
    {
        return "Retirer les règles";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_CREATION_label(object p0, object p1)
    {
        return string.Format("Création de la diapositive {0} de {1}", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CONFIGURE_CLEAR_GROUPS_title()
    {
        return "Configurer la fonction Effacer les groupes...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MASK_ADD_NEW_title()
    {
        return "Ajouter un nouveau masque";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_PROPRESENTER_LIBRARY_title()
    {
        return "Bibliothèque…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_title()
    {
        return "Formater";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_title()
    {
        return "Nouveau favori de transition";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DESCRIPTION_title()
    {
        return "Modifiez l'espace de travail ou les fichiers de support référencés dans cette instance de ProPresenter.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_APPLY_TO_ALL_title()
    {
        return "Appliquer à tous";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SAVE_TO_MOVIES_title()
    {
        return "Films";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDES_label(object p0, object p1)
    {
        return string.Format("{0} · {1} diapositives", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_NONE_title()
    {
        return "Aucun";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_windows_title()
    {
        return "Ouvrir l’emplacement du fichier";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_INSTALL_BUTTON_title()
    {
        return "Installation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ALL_OCCURRENCES_BUTTON_title()
    {
        return "Toutes les occurrences";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_RENTAL_EXPIRATION_label()
    {
        return "Expiration de la location";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SCREEN_SIZE_placeholder()
    {
        return "Taille de l’écran";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_DOUBLE_ARROW()
    {
        return "Double flèche";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_SPACING_label()
    {
        return "Espacement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_MENU_title()
    {
        return "Consulter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_title(object p0)
    {
        return string.Format("Voulez-vous écraser «{0} » ?", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
    {
        return "Le calque audio ignore le média en avant-plan.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button()
    {
        return "Se connecter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_message()
    {
        return "Logiciel piraté détecté";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_NONE_title()
    {
        return "Aucune";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST_title()
    {
        return "Connexion perdue avec le transfert de données en flux continu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_NAME_TOO_LONG_message(object p0)
    {
        return string.Format("Le nom spécifique «\u00A0{0}\u00A0» est trop long. Veuillez utiliser un autre nom.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_subtext()
    {
        return "Cette sortie est déjà attribuée. Voulez-vous conserver les attributions existantes pour cette sortie ou réattribuer la sortie uniquement à un nouvel écran\u00A0?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT_title()
    {
        return "Présentation complexe –\u00A0utiliser la configuration plein écran";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE_title()
    {
        return "Copier le style de texte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_message(object p0)
    {
        return string.Format("Voulez-vous vraiment retirer «\u00A0{0}\u00A0» de la bibliothèque\u00A0?", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_MEDIA_ACTION_tooltip()
    {
        return "Appliquer les actions des médias à la diapositive du thème";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_title()
    {
        return "Ce dossier est vide";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PREFERENCES_DURATION_TYPE_RANDOM_title()
    {
        return "Aléatoire";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_info()
    {
        return "Souhaitez-vous désactiver le défilement du texte pour activer la création de texte\u00A0?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR_info(object p0)
    {
        return string.Format("{0} sont des adresses IP non valides. Veuillez saisir des adresses IP valides.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_MENU_RESET_title()
    {
        return "Revenir aux valeurs par défaut";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
    {
        return "Remonter la chronologie :";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD_title()
    {
        return "Sélectionner un Effacer le groupe\u00A0:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button()
    {
        return "Créer un nouvel espace de travail";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message()
    {
        return "Pas d'accès au cloud";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD_title()
    {
        return "Ajouter un média";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL_title()
    {
        return "Date\u00A0:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CALCULATING_SIZE_title(object p0)
    {
        return string.Format("Calcul de la taille de {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM_title()
    {
        return "Rendre l'élément visible";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_title(object p0)
    {
        return string.Format("Téléchargement de {0} vers le cloud", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_FREQUENCY_name()
    {
        return "Fréquence";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H265_SOFTWARE_title()
    {
        return "Logiciel H.265";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON_title()
    {
        return "Commencer immédiatement";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE_title()
    {
        return "Source de la bande audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_SHOW_GRID_label()
    {
        return "Afficher la grille";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON_title()
    {
        return "Rejoindre";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_ENABLE_RENDERING()
    {
        return "Activer le rendu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_LT_title()
    {
        return "ProRes 422 LT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ENABLED()
    {
        return "Activer l'ombre";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RECENTS_label()
    {
        return "Récents";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_AUDIO_EFFECTS_LAYER_title()
    {
        return "Effets audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_MEDIA_title()
    {
        return "Média";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED_label()
    {
        return "Aucun fichier sélectionné";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_AUTOCLEAR()
    {
        return "Activation de la suppression auto de l'accessoire définie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW()
    {
        return "Définir Effacer le groupe visible dans l'aperçu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_DATA_BITS_label()
    {
        return "Bits de données";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y_label()
    {
        return "ΔY";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING_label()
    {
        return "Décodage matériel";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_windows_title()
    {
        return "Extrait de l'Explorer…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED_title()
    {
        return "requis";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label()
    {
        return "Aucun";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_IMPORT_ICON_title()
    {
        return "Importer l'icône";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_COUNTDOWN_TIMER_title()
    {
        return "Minuterie";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_NONE_title()
    {
        return "Aucune erreur";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_NO_PRESET_label()
    {
        return "Aucun préréglage";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_LOCATION_description()
    {
        return "Choisissez l'emplacement où cette présentation doit être enregistrée.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_AUDIO_TAB_tooltip()
    {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_TIME_TO_REMOVE()
    {
        return "Régler l’heure de suppression";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SAVE_AS_title()
    {
        return "Enregistrer sous…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_subtitle()
    {
        return "Cela ne prendra qu'un instant : votre nouvel espace de travail sera bientôt prêt.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_SET_INDENT()
    {
        return "Définir l’alinéa de la liste";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECT_ENABLE()
    {
        return "Définir sur Effet activé";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_label()
    {
        return "Sélectionner une liste de lecture :";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_VIDEO_DELAY_title()
    {
        return "Délai de la vidéo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_TAB_tooltip()
    {
        return "Minuteries";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_title()
    {
        return "Dossier de la liste de lecture intelligente introuvable";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_message()
    {
        return "Les listes de lecture créées dans APlay Service Builder s'affichent ici.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_CAPTURE_STATUS_COLOR_title()
    {
        return "Couleur du statut de la capture";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE()
    {
        return "Définir l’appareil des entrées audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_STRENGTH_name()
    {
        return "Concentration";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CUSTOM_SHAPE_title()
    {
        return "Forme personnalisée";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_title()
    {
        return "Listes de lecture intelligentes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P6024_title()
    {
        return "1080p60 (24\u00A0Mbit/s)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_title()
    {
        return "Rejoindre Cloud Workspace";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_name()
    {
        return "Fondu";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_message(object p0)
    {
        return string.Format("Un modèle de liste de lecture intitulé «\u00A0{0}\u00A0» existe déjà", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_TYPE_label()
    {
        return "Type";
    }
}
