/*
 * Returns French interface text, one getter per key, each giving back a fixed string literal. No
 * method reads or writes any field, so the getters share no state, need no particular call order,
 * and can be called from any thread any number of times. Parameterless getters return the literal
 * as written. The five getters that take object arguments build a new string with string.Format on
 * every call. Because the class declares the interface it implements, any getter that fulfils one
 * of that interface's members must keep its exact name and signature.
 */
namespace Pro.Common.SourceGenerator.Translations
{
	public partial class FrProPresenterTranslation : IProPresenterTranslation
	{
		/// <summary>
		/// The GeneratedCode attribute only records a tool name and version as metadata. It changes
		/// nothing at run time, but code-analysis tools use it to recognise members as generated
		/// rather than hand-written.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_ADD_LABEL_title()
		{
			// C# interns string literals, so every call returns the same string instance. Callers
			// should still compare results by value, since equal text from another source is a
			// different object.
			return "Ajouter une étiquette";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label()
		{
			return "Rotation";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label()
		{
			return "Vitesse";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label()
		{
			return "Gamma";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title()
		{
			return "Médias non gérés";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_NETWORK_UDP_title()
		{
			return "Réseau (UDP)";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title()
		{
			// This is a bare adjective with no context of its own. It pairs with the "Actif"
			// literal returned further down only through the callers that pick one or the other.
			return "Inactif";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title()
		{
			return "Afficher les téléchargements";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_GROUP_NAME_title()
		{
			return "Groupe";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_title()
		{
			return "Scène";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_ACTIVE_title()
		{
			// Like every parameterless getter here, this ignores any state and always returns the
			// same text, whether or not anything is actually active.
			return "Actif";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FADE_BLACK_name()
		{
			return "Fondu au noir";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_MISSING_SEARCH_TERM_RECOVERY_SUGGESTION()
		{
			// The sentence ends with its own full stop, so a caller that appends punctuation would
			// double it.
			return "Saisissez un terme de recherche.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TEMP_DIRECTORY_message()
		{
			// The colon here is preceded by an ordinary space, not the non-breaking one used in
			// some other strings. A narrow control could therefore wrap the line just before the
			// colon.
			return "Erreur interne : impossible de créer un répertoire temporaire";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_CIRCLE_label()
		{
			return "Afficher le cercle central";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_OLD_FILM_name()
		{
			return "Vieux film";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_SERVICE_ON_TIME_title()
		{
			// The apostrophe in this literal is the typographic right single quotation mark, not
			// the ASCII apostrophe used in several other strings here. A search or comparison
			// written with a straight apostrophe will not match this text.
			return "Arrêter le service à l’heure";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_RESOLUTION()
		{
			return "Résolution";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_CCLI_NUMBER_title()
		{
			return "N°\u00A0CCLI";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_SET_CONFIGURATION_title()
		{
			return "Définir la configuration";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_DSR_title()
		{
			return "DSR";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_message()
		{
			// This returns three sentences as one line with no embedded line breaks, so any
			// wrapping is left to the control that shows it.
			return "Une ou plusieurs présentations sélectionnées n'ont pas pu être supprimées. Les présentations qui n'ont pas pu être supprimées restent dans la bibliothèque. Veuillez réessayer.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_FRAMERATE_50FPS_title()
		{
			// The non-breaking space ties the number to its unit abbreviation. If the label must
			// wrap, the whole text moves to the next line rather than leaving "50" stranded at the
			// end of the previous one.
			return "50\u00A0ips";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_MIRROR_title()
		{
			return "Miroir";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_REPLACE()
		{
			return "Remplacer un écran";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_description()
		{
			return "Êtes-vous sûr de vouloir supprimer cet espace de travail ?";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_REPLACE_plural()
		{
			return "Remplacer les éléments d’affichage";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_PLANNING_CENTER_LIVE_label()
		{
			return "Planning Center en direct";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_NAME()
		{
			return "Définir le nom du marqueur de lecture associé";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_PRESENTATION_THEME_label()
		{
			return "Thème\u00A0:";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_BIBLES_FREE_TAB_title()
		{
			return "Gratuites";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_VOLUME_label()
		{
			return "Volume";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_title()
		{
			// The trailing "..." is three separate periods, unlike the single ellipsis character
			// returned by some other getters. The two forms differ in length and in value when
			// compared.
			return "Lier le média depuis Finder...";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_HEADER_label()
		{
			return "Recommandations pour les diapositives";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_message()
		{
			return "Aucune mise à jour disponible";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_info(object p0)
		{
			// string.Format inserts p0's text at {0}, and a null p0 becomes an empty string.
			// Braces inside p0 are not reparsed. The \n in the literal is a line break, so with p0
			// = 42 the result is the first sentence, then a second line reading ": 42".
			return string.Format("Une erreur interne s'est produite dans ProPresenter. Erreur d'\n: {0}", p0);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_FONTS_IMPORT_message()
		{
			return "Le remplacement d'une police affecte toutes les présentations et thèmes importés.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_SONY_BVW_description()
		{
			return "BVW permet de contrôler la lecture des médias en utilisant le protocole BVW, en général à partir d'un mélangeur vidéo.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_title()
		{
			return "Certains éléments n'ont pas été mis à jour";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM()
		{
			return "Aligner en bas";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title()
		{
			return "Copier vers la présentation sélectionnée";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title()
		{
			return "Affichage facile";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_SINGLE_PROP_MODE_BUTTON_tooltip()
		{
			return "Mode accessoire unique";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title()
		{
			return "Téléchargement terminé";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_ADD_BUTTON_tooltip()
		{
			return "Ajouter une minuterie";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label()
		{
			// The ending is the single Unicode ellipsis character, so its length counts it as one
			// char rather than three.
			return "Téléchargement…";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message()
		{
			return "Impossible d'activer la création de texte si le défilement du texte est déjà activé.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title()
		{
			return "Retirer Aller à la minuterie suivante";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title()
		{
			return "La mise à niveau de l'espace de travail s'est déroulée avec succès";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_HELP_WHATS_NEW_title()
		{
			return "Quoi de neuf chez ProPresenter\u00A0?";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_HEADER_DURATION_HOUR_title()
		{
			// The number is part of the literal here. The day-count getter below instead takes its
			// number as an argument.
			return "1 HEURE";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_REMOVE()
		{
			return "Retirer la liste de lecture";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_SECTION_title()
		{
			return "Encodeur";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MACROS()
		{
			return "Toutes les macros";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_ENTER_CONFIRMATION_CODE_WINDOW_title()
		{
			return "Entrez le code d’activation";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE()
		{
			return "Remplacer le groupe";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CLOUD_EDIT_REQUIRES_NEWER_VERSION_info(object p0)
		{
			// p0 is placed between the guillemets with no added spacing. For example, p0 =
			// "Dimanche" gives «Dimanche» a été modifié... The two \n escapes put a blank line
			// between the first paragraph and the final warning. A null p0 leaves the guillemets
			// empty.
			return string.Format("«{0}» a été modifié dans une version plus récente de ProPresenter. Effectuez la mise à jour pour pouvoir continuer à collaborer.\n\nToute modification effectuée avant la mise à jour risque d'être perdue.", p0);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_info()
		{
			// The apostrophes in this sentence are mixed: the first is typographic and the second
			// is ASCII. Matching against this text has to use the same characters.
			return "La capture locale s’est arrêtée parce que l'espace disque disponible est insuffisant.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_SDI_NDI_DELAY_title()
		{
			return "Délai";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_REFRESH_ALERT_UNREADABLE_title()
		{
			return "Cette playlist n'a pas pu être mise à jour";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_title()
		{
			// This returns a single character, not a word.
			return "T";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_PRESENTATION_SIZE_label()
		{
			return "Taille";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_PLAYLIST_ITEM_title()
		{
			return "Liste de lecture";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_FILL_DISABLED()
		{
			return "Désactiver le remplissage";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_message()
		{
			return "Licence expirée";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_BLUE_name()
		{
			return "Bleu";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_CONTINUE_DRAWING_title()
		{
			return "Continuer à dessiner";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_NO_PLAYLIST_label()
		{
			return "Pas de liste de lecture";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_CONNECT_TO_title()
		{
			return "Connexion à";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_message()
		{
			return "Impossible de changer de siège";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_HDR_FORMAT()
		{
			return "Définir le format HDR";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_POPUP_FORMAT_label()
		{
			return "Format";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD_plural()
		{
			return "Ajouter des groupes";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_STARTING_CAPTURE_BUTTON_label()
		{
			return "Début de la capture d’écran";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_TIMER_title()
		{
			return "Minuterie";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_message()
		{
			// The returned sentence names the component directly, so no argument is needed and the
			// text is identical on every call.
			return "Téléchargement de l’encodeur Almeria en cours.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_LOCATION_MULTIPLE_description()
		{
			return "Choisissez l'emplacement où ces présentations doivent être enregistrées.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_STARTING_NUMBER()
		{
			return "Définir le numéro de départ de la liste";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_LANGUAGE_SELECTOR_title()
		{
			return "Langue préférée";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_MENU_title()
		{
			return "Éditeur";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_GET_STARTED_BUTTON_title()
		{
			return "Commencer";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_BROWSER_REFRESH_BUTTON_title()
		{
			return "Actualiser";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_PROP_title()
		{
			return "Accessoire";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLACK_label()
		{
			return "Noir";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_HARDWARE_FLOW_CONTROL_label()
		{
			return "Contrôle de flux matériel";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_WINDOW_CUE_IDENTIFIER_title(object p0, object p1)
		{
			// The two arguments are joined with " - ", in order. For example, p0 = "Intro" and p1
			// = 3 give "Intro - 3". A null argument leaves its side empty, so p0 = null and p1 = 3
			// give " - 3". Swapping the arguments swaps the halves.
			return string.Format("{0} - {1}", p0, p1);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_HEADER_DURATION_DAY_PLURAL_title(object p0)
		{
			// With p0 = 3 the result is "3", a non-breaking space, then JOURS, and the number
			// cannot wrap away from the word. The method formats any value it receives, including
			// 1 or 0. Deciding when the plural form applies is up to the caller.
			return string.Format("{0}\u00A0JOURS", p0);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_title()
		{
			return "Local";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_INSTALLED_VERSION_label()
		{
			return "Version installée";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_EMPTY_NAME_ALERT_title()
		{
			// This returns a single fixed sentence. Nothing here checks whether any name is empty
			// or unique; that check belongs to whatever shows this text.
			return "Attribuer un nom unique à cette sortie.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_title()
		{
			return "Enregistrer comme modèle de liste de lecture...";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_plural()
		{
			return "Retirer les actions";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_title()
		{
			return "Épingle de coin";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_title()
		{
			// The label ends with the single ellipsis character, not three periods.
			return "Choisir…";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_description()
		{
			return "Cet événement est récurrent. Voulez-vous supprimer uniquement cette occurrence, ou toutes les occurrences\u00A0?";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_UNLOCK_title()
		{
			return "Déverrouiller";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BACKGROUND_BUTTON_title()
		{
			return "Arrière-plan";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_MIDI_INTENSITY_SELECTION_FIELD_title()
		{
			return "Intensité";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_ON_definition()
		{
			return "Activé jusqu'à désactivation manuelle";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_DISK_SPACE_LOW_ALERT_CONTINUE_BUTTON_title()
		{
			return "Continuer";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_description()
		{
			// The range 1-255 exists only as words in this text. Nothing here reads or validates a
			// value against it.
			return "Déclencher ou effacer un accessoire dans l’intervalle 1-255";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_USE_DEFAULT_BUTTON_tooltip()
		{
			return "Utiliser la transition par défaut";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_INSERT_MEDIA_OBJECT_tooltip()
		{
			return "Insérer un objet média";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ANGLE()
		{
			return "Définir l’angle de l'ombre";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_title(object p0)
		{
			// string.Format formats p0 with the current culture when p0 is formattable. With p0 =
			// 12 the result begins "12 élément", and a fractional value under a French culture
			// would use a comma as the decimal separator.
			return string.Format("{0} élément masqué supplémentaire", p0);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_STEP_BACKWARD_tooltip()
		{
			return "Une étape en arrière";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_SECONDS_LABEL_title()
		{
			return "secondes";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_title()
		{
			return "Couleur d’arrière-plan de la miniature";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_IPADDRESS_title()
		{
			return "Adresse IP";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SELECT_SCREEN_SIZE_label()
		{
			return "Sélectionner une taille de diapositive\u00A0:";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_SET_plural()
		{
			// This is the plural form for setting groups. This getter does not tell it apart from
			// a singular form; the caller decides which to request.
			return "Définir les groupes";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_MEDIA_label()
		{
			return "Média";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_EFFECTS_TAB_MENU_REMOVE_EFFECT_title()
		{
			return "Retirer l’effet";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DUST_name()
		{
			// The literal is returned exactly as written. No lookup, fallback or case change
			// happens in this getter.
			return "Dust";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_TIMES_TO_LOOP_label()
		{
			return "Nombre de boucles";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_description()
		{
			// The \n splits the message into two lines, so the request to try again appears under
			// the error sentence.
			return "Une erreur s'est produite lors du téléchargement de cet espace de travail.\nVeuillez réessayer plus tard.";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CAPTURE_SETTINGS_LOGIN_BUTTON_title()
		{
			return "Se connecter";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_CONTEXTUAL_MENU_ADD_TO_title()
		{
			return "Ajouter à";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_DEVICE_NAME_label()
		{
			return "Nom de l’appareil";
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_DESTINATIONS_label()
		{
			// This is the last getter in this declaration. Like the others, it depends on nothing
			// but its own literal, so changing the text here affects only callers of this one key.
			return "Destinations";
		}
	}
}
