/*
 * Supplies French interface text: each method returns one fixed French string, except the few that
 * take an object p0, which pass a French pattern and p0 to String.Format so that p0's text
 * replaces {0}. The class implements IProPresenterTranslation, so code holding that interface
 * reads these texts by calling the matching Get_ method, and being partial, the class can receive
 * its other members from further files of the same class. No method reads or writes any field, so
 * the methods share no state, need no call order and can run on any thread at any time.
 */
namespace Pro.Common.SourceGenerator.Translations;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::Pro.Common.SourceGenerator;
public partial class FrProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// GeneratedCodeAttribute, repeated on every member, only records the producing tool and its
	/// version as metadata and does not change what the method returns. Analyzers and coverage
	/// tools commonly use it to leave such members out of their reports.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_message() => "Synchronisation suspendue";
	
	/// <summary>
	/// Like every parameterless member here, the body is a single string literal, so the call
	/// allocates nothing, never returns null and cannot throw. C# interns literals, so repeated
	/// calls hand back the same string instance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_HOSTS_FILE_ALERT_QUIT_title() => "Quitter ProPresenter";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_STARTS_label() => "commence le\u00A0:";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SIZE_DESCRIPTION_label() => "Entrer la largeur et la hauteur de la diapositive.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_STAR_SIZE_name() => "Star Size";
	
	/// <summary>
	/// String.Format(string, object) converts p0 with the current culture, not a fixed French one,
	/// and puts its text at {0}. With p0 = 3 the result is 'Télécharger 3 mises à jour'. With p0 =
	/// null the slot becomes empty, giving 'Télécharger  mises à jour' with two spaces. Each call
	/// builds a new string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_RENEW_LICENSE_DOWNLOAD_UPDATES_title(object p0) => String.Format("Télécharger {0} mises à jour", p0);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_BUTTON_title() => "Afficher les intégrations du lieu de culte";
	
	/// <summary>
	/// A two-sentence message returned whole as one literal; the method has no parameter, so
	/// nothing about the user's licences is inserted into it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_NO_SEATS_ALERT_info() => "Toutes les licences de ce type de votre organisation sont utilisées. Gérez et achetez des licences depuis votre compte Brightlane Media.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_COMMUNICATION_ACTION_VALIDATION_ERROR_tooltip() => "Dispositif de communication introuvable";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TIME_FORMAT() => "Définir le format de l’heure de l’horloge du système";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_ADD_VERSE_BUTTON_title() => "Couplet";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_NEW_VERSION_SKIP_title() => "Ignorer cette version";
	
	/// <summary>
	/// … is the single ellipsis character U+2026, whereas some texts below, such as the
	/// documentation button and the pending-download text, end in three separate full stops. String
	/// length and comparisons differ between the two forms.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_VIDEO_INPUT_CONFIG_title() => "Configuration des entrées vidéo…";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_FOOTER_Y_POSITION_label() => "Y :";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BY_GROUP_title() => "Diapositives par groupe";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_message() => "Échec de la validation de l'encodeur";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_subtitle() => "Synchronisez votre espace de travail sur le cloud pour pouvoir travailler où que vous soyez.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD() => "Ajouter une action au marqueur";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label() => "Diapositive suivante\u00A0:";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HLS_STREAM_title() => "Nouvel élément de flux vidéo…";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_COMPLETE_label() => "Importation terminée";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_ADVANCED_toolip() => "Avancé";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_title() => "Ignorer les couleurs d'arrière-plan";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_MENU_title() => "Aide";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_TYPE_GENERIC() => "Générique";
	
	/// <summary>
	/// Ends with three full stops rather than the U+2026 character used by the video input entry
	/// above. The literal is returned unchanged, so whatever form is written here is exactly what
	/// appears.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_API_DOCUMENTATION_BUTTON_title() => "Documentation API...";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_UNDO_MOVE() => "Déplacer un appareil";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_INTENSITY_name() => "Intensité";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_VERTICALLY_title() => "Pivoter verticalement";
	
	/// <summary>
	/// Three full stops again instead of U+2026. The method takes no argument and calls no
	/// String.Format, so it returns the literal unchanged whatever the _format suffix suggests.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PENDING_LABEL_format() => "En attente...";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOINING_subtitle() => "Laissez-nous un instant le temps de nous connecter à cet espace de travail dans le cloud. Une fois l\u0027espace de travail ouvert, certains fichiers, comme les fichiers multimédias, pourraient continuer à se télécharger en arrière-plan.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_NEW_THEME_BUTTON_tooltip() => "Nouveau thème";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SHADOW_RADIUS() => "Définir l'estompage de l'ombre";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BLEND_GRID_TEST_PATTERN_title() => "Fondu de la grille";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title() => "Autorise un dépassement";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_DMX_description() => "DMX permet le contrôle de ProPresenter à partir d\u0027une console d\u0027éclairage via Art-Net sur réseau.";
	
	/// <summary>
	/// {0} is the only placeholder, so p0 fills it and nothing else; with p0 = "Dimanche" the
	/// result ends 'l'espace de travail Dimanche?'. Any literal brace added to such a pattern must
	/// be doubled as {{ or }}, or String.Format throws FormatException at the call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0) => String.Format("Êtes-vous sûr de vouloir supprimer l\u0027espace de travail {0}?", p0);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label() => "Plusieurs valeurs de déclenchement des couleurs";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING() => "Ajuster l’épinglage des coins";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_KEEP_button() => "Conserver cet espace de travail";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE() => "Remplacer l\u0027élément";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title() => "Enregistrer dans la liste de lecture";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_SHOULD_DISPLAY() => "Définir l’affichage obligatoire";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_STROKE_SET_WIDTH() => "Définir la largeur du trait";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip() => "Rapport automatique en cours";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_ERROR_ALERT_try_again() => "Réessayer";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title() => "Appareils";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_REFLOW_MERGE() => "Fusionner les diapositives";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_WEB_title() => "Internet";
	
	/// <summary>
	/// p0 = 2 gives 'Canal 2'. If p0 is a number, its text comes from the current culture's number
	/// format, not from any French setting, so p0 = 1.5 yields 'Canal 1.5' under an English culture
	/// and 'Canal 1,5' under a French one.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_AUDIO_CHANNEL_name(object p0) => String.Format("Canal {0}", p0);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_title() => "Exporter vers ProDisplay";
	
	/// <summary>
	/// \n\n is two line feeds, which insert one blank line between the paragraphs. The literal
	/// holds LF only, whatever the operating system, so a display that expects CRLF receives bare
	/// LF characters.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext() => "Cette action supprime l\u0027espace de travail de votre appareil local uniquement, mais peut être retéléchargé à tout moment.\n\nL\u0027administrateur de votre organisation peut supprimer définitivement cet espace de travail sur le portail du compte.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label() => "Décalage";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_CONTINUE_BUTTON_title() => "Continuer";
	
	/// <summary>
	/// The text uses the plural wording but contains no number, and the method takes no argument,
	/// so the result is the same however many features changed.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label() => "Les fonctionnalités seront mises à jour lors du prochain lancement de ProPresenter.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_GROUP_title() => "Groupes";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title() => "En-tête suivant";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_REPEAT_label() => "Répétition";
	
	/// <summary>
	/// p0 is placed after the blank line made by \n\n. String.Format uses p0's ToString, which for
	/// List&lt;T&gt; and arrays returns the type name rather than the items, so listing several
	/// files requires passing text that is already joined, for example with string.Join and a
	/// newline separator.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_description(object p0) => String.Format("L\u0027importation des fichiers multimédias suivants a échoué :\n\n{0}", p0);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label(object p0) => String.Format("Une erreur est survenue lors du démarrage de l\u0027encodeur vidéo. En général, cela se produit lorsque vos pilotes graphiques ne sont pas à jour\u00A0; essayez de mettre à jour vos pilotes et si le problème persiste, contactez le support technique. Code erreur : {0}", p0);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST() => "Premier";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label() => "Durée";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_OES_title() => "OES";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info() => "La licence associée à ce code a expiré.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_definition() => "Activé jusqu\u0027à la désactivation manuelle";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title() => "Auteur";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT() => "Définir l’agencement sélectionné";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button() => "Paramètres des fichiers et dossiers ouverts";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title() => "Enregistrer sous…";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_PRESENTATION_NAME_placeholder() => "Nom de fichier";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKERS_NO_MARKERS_label() => "Pas de marqueurs";
	
	/// <summary>
	/// Returns the same text as the sign-out button for the unavailable cloud workspace further
	/// down. The two methods are separate, so editing one leaves the other unchanged, yet while
	/// both hold identical literals they return the same interned instance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_LOGOUT_BUTTON_title() => "Se déconnecter";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UBIQUITY_ICLOUD_DOWNLOADING_message() => "Téléchargement de contenu iCloud";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_message() => "Vérifiez votre connexion Internet et réessayez.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label() => "Démarrer la chronologie :";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_H264_SOFTWARE_title() => "Logiciel H.264";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_MANAGE_BIBLES_title() => "Gérer les bibles";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular() => "1 fichier multimédia n\u0027était pas disponible ; il ne figure donc pas dans les résultats :";
	
	/// <summary>
	/// « and » are the guillemets U+00AB and U+00BB, each separated from {0} by a space. p0 =
	/// "Refrain" yields 'de toutes les étiquettes « Refrain ».', and the full stop after » stays
	/// part of the pattern.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message(object p0) => String.Format("Cette action modifiera la couleur de toutes les étiquettes « {0} ».", p0);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label() => "Bits de données";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_CREATE_WORKSPACE_footer() => "Vous pouvez changer d\u0027avis plus tard.";
	
	/// <summary>
	/// Returns a single word. Like the other constant members, it does not depend on culture and
	/// gives the same text whatever CultureInfo.CurrentCulture is set to.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title() => "Nuage";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title() => "Importer du texte et des objets graphiques en tant qu’éléments de diapositives ProPresenter";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title() => "Personnalisé";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP() => "Définir la marge du haut";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_AUDIO_SECTION_title() => "Audio";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ALMERIA_DEST_GROUP_label() => "Groupe de destination\u00A0:";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL() => "Définir le remplissage média du texte";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button() => "Se déconnecter";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title() => "Exclure les éléments déclarés automatiquement";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_BLEND_name() => "Fondu";
	
	/// <summary>
	/// Returns the application name unchanged rather than a French phrase. Because it is an
	/// interface member, callers fetch it the same way as any other text.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_APPLICATION_NAME() => "ProPresenter";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_RIPPLE_SIDE_name() => "Vague sur les côtés";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_DURATION_TYPE_TIME_title() => "Heure";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_DATE() => "Définir la date de l’événement";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label() => "Aucune programmation n\u0027a été sélectionnée. Choisissez une programmation pour utiliser cette fonctionnalité.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title() => "Note MIDI désactivée";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label() => "Remplissage";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_STAGE_BUTTON_toolTip() => "Afficher ou masquer l\u0027écran des scènes";
	
	/// <summary>
	/// Same text as the presentation context-menu cancel entry below. The two members return equal,
	/// interned strings but are edited independently.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title() => "Annuler le téléchargement";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title() => "Afficher l’historique des programmations";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_OUTLINE_label() => "MÉDIA";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_label() => "Migrer les informations ProPresenter existantes";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip() => "Les paroles sont disponibles.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_CAPTURE_STATUS_title() => "Statut de capture";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title() => "Annuler le téléchargement";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_SHAPE_label() => "Formes";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title() => "Clair";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_14() => "Apprendre de nouvelles transitions à vos diapositives…";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label() => "S\u0027inscrire avec le code de déverrouillage";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DEFAULT_DISSOLVE_title() => "Par défaut (dissoudre)";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title() => "Chemin d’accès";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition() => "Active automatiquement l\u0027entrée audio lorsqu\u0027une entrée vidéo liée s’affiche sur l’écran du public.";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER() => "Régler la minuterie liée";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ALMERIA_ACCOUNT_label(object p0) => String.Format("Compte\u00A0: {0}", p0);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OFFSET() => "Définir le décalage de l’ombre";
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title() => "Télécharger depuis iCloud";
	
	/// <summary>
	/// Like all other members, this returns its own literal without calling any other member, so
	/// members can be reordered or added here without affecting one another's results.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label() => "Espacement du paragraphe";
}
