#nullable enable
#pragma warning disable CS1591

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// A translation for the locale 'de' that falls back to the base translation for all keys that are not translated.
/// </summary>
public partial class DeProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// Name: No New Notifications
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_title() => "Keine neuen Benachrichtigungen.";
	
	/// <summary>
	/// Name: General
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_HARDWARE_label() => "Hardware";
	
	/// <summary>
	/// Name: Clean Up Media
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_BUTTON_title() => "Medien bereinigen";
	
	/// <summary>
	/// Name: Add Media
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_MENU_title() => "Medien hinzufügen";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_OUT_DURATION() => "Ausblendpunkt";
	
	/// <summary>
	/// Name: Loading ProDisplay devices and tags...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_PREPARING_message() => "ProDisplay-Ziele und -Tags laden…";
	
	/// <summary>
	/// Name: Name is in use message
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INVALID_FILENAME_NAME_IN_USE_message(object @p0) => $"Der Name \"{@p0}\" ist bereits vergeben. Bitte verwenden Sie einen anderen.";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION() => "Kommunikationsaktion festlegen";
	
	/// <summary>
	/// Name: Select
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SELECT() => "Auswählen";
	
	/// <summary>
	/// Name: Hide
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_CLEAR_title() => "Ausblenden";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_MOVE() => "Prop verschieben";
	
	/// <summary>
	/// Name: Quit Immediately
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_QUIT_IMMEDIATELY_BUTTON_title() => "Sofort schließen";
	
	/// <summary>
	/// Name: Italic
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ITALIC_title() => "Kursiv";
	
	/// <summary>
	/// Name: Show Calendar
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_CALENDAR_ENABLE_title() => "Kalender aktivieren";
	
	/// <summary>
	/// Name: By Kind
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_KIND_title() => "Art";
	
	/// <summary>
	/// Name: Worksapce Changed Alert Title
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_title() => "Der Arbeitsbereich hat sich während des Imports geändert";
	
	/// <summary>
	/// Name: Tutorials
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_subtitle() => "Schritt-für-Schritt-Anleitungen, die Ihnen helfen, Funktionen und Arbeitsabläufe zu beherrschen.";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_UNLOCK() => "Seitenverhältnis entsperren";
	
	/// <summary>
	/// Name: Error saving slide image message
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_message() => "Beim Speichern eines Folienbilds ist ein Fehler aufgetreten";
	
	/// <summary>
	/// Name: Remove Stage Layouts
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT_plural() => "Bühnen-Layouts entfernen";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_TYPE() => "Tabulatortyp festlegen";
	
	/// <summary>
	/// Name: ITEM!
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_SINGULAR_label() => "ELEMENT";
	
	/// <summary>
	/// Name: Network Alert Label
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_NETWORK_ALERT_label() => "Das aktuelle Netzwerk wurde abgeschaltet. Gehen Sie bitte zu den Netzwerkeinstellungen in den Einstellungen, um Ihr Netzwerk zu aktivieren.";
	
	/// <summary>
	/// Name: For 24 Hours
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_PAUSE_SYNC_TWENTY_FOUR_HOURS_title() => "Für 24 Stunden";
	
	/// <summary>
	/// Name: Free
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_FREE_BADGE_label() => "Kostenlos";
	
	/// <summary>
	/// Name: Start creating
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_START_CREATING_title() => "Werden Sie Kreativ";
	
	/// <summary>
	/// Name: Flip horizontally
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_HORIZONTALLY_BUTTON_tooltip() => "Horizontal drehen";
	
	/// <summary>
	/// Name: Submit Feedback...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_SUBMIT_FEEDBACK_title() => "Feedback senden...";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_BRIGHTNESS_LEVEL() => "HDR-Maximalhelligkeit einstellen";
	
	/// <summary>
	/// Name: VDCP is designed to be controlled by a Video Switcher.
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_VDCP_description() => "VDCP ermöglicht die Steuerung der Medienwiedergabe über das VDCP-Protokoll, typischerweise von einem Video-Switcher aus.";
	
	/// <summary>
	/// Name: Description
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_DESCRIPTION_label() => "Beschreibung";
	
	/// <summary>
	/// Name: Third-Party Licenses...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_BUTTON_title() => "Lizenzen von Drittanbietern…";
	
	/// <summary>
	/// Name: Open Props...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_OPEN_PROPS_title() => "Props öffnen...";
	
	/// <summary>
	/// Name: Clear media
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_CLEAR_PRESENTATION_BACKGROUND_BUTTON_tooltip() => "Medien ausblenden";
	
	/// <summary>
	/// Name: Default (1 second)
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_title(object @p0) => $"Standard ({@p0} Sekunden)";
	
	/// <summary>
	/// Name: Use every feature ProPresenter has to offer and present without the 'unlicensed' watermark.
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_INFORMATIVE_label() => "Nutzen Sie alles, was ProPresenter zu bieten hat, und präsentieren Sie ohne Wasserzeichen.";
	
	/// <summary>
	/// Name: Label Color
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_LABEL_COLOR_title() => "Labelfarbe";
	
	/// <summary>
	/// Name: Green
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GREEN_label() => "Grün";
	
	/// <summary>
	/// Name: Cloud Workspace Deleted
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DELETED_ALERT_title() => "Cloud-Arbeitsbereich gelöscht";
	
	/// <summary>
	/// Name: Log out
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_LOGOUT_BUTTON_title() => "Abmelden";
	
	/// <summary>
	/// Name: Check Spelling While Typing
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_SPELLING_WHILE_TYPING_title() => "Rechtschreibung beim Tippen prüfen";
	
	/// <summary>
	/// Name: Media clean up unavailble message
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_UNAVAILABLE_message() => "Die Medienbereinigung ist für diesen Arbeitsbereich noch nicht verfügbar.";
	
	/// <summary>
	/// Name: Download from ProContent
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_PROCONTENT_tooltip() => "Download von ProContent";
	
	/// <summary>
	/// Name: Uploading Converted Docs
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOAD_UPLOADING_title(object @p0) => $"Konvertierte Dokumente für „{@p0}“ werden hochgeladen";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OFFSET() => "Verschiebung des Schattens festlegen";
	
	/// <summary>
	/// Name: Critical Disk Space
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_message() => "Kritischer Festplattenplatz";
	
	/// <summary>
	/// Name: Modified 2 minutes ago
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_NOW() => "Soeben geändert";
	
	/// <summary>
	/// Name: Upgrading your workspace
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_title() => "Ihr Arbeitsbereich wird aktualisiert";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_SET() => "Nachrichten festlegen";
	
	/// <summary>
	/// Name: Error exporting messages
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_ERROR_MULTIPLE_ERRORS_message() => "Beim Exportieren von Dateien sind Fehler aufgetreten";
	
	/// <summary>
	/// Name: Go to 20 seconds
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_START_20_tooltip() => "Zu 20 Sekunden gehen";
	
	/// <summary>
	/// Name: Througput Factor
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_SNOWFALL_DENSITY_name() => "Amount";
	
	/// <summary>
	/// Name: Skip for now
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_ERROR_ALERT_skip() => "Jetzt überspringen";
	
	/// <summary>
	/// Name: Resolve Missing Fonts...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_RESOLVE_FONTS_title() => "Fehlende Schriftarten auflösen…";
	
	/// <summary>
	/// Name: Not Found
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_NOT_FOUND_message() => "Dieser Eintrag im Planning Center ist nicht mehr verfügbar oder Ihr Konto hat keinen Zugriff darauf. Versuchen Sie, sich mit dem Planning Center-Konto anzumelden, mit dem dieser Plan heruntergeladen wurde.";
	
	/// <summary>
	/// Name: Angle
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_ANGLE_label() => "Winkel";
	
	/// <summary>
	/// Name: Sync Terminated
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_message() => "Synchronisierung unterbrochen";
	
	/// <summary>
	/// Name: Quit ProPresenter
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_HOSTS_FILE_ALERT_QUIT_title() => "ProPresenter beenden";
	
	/// <summary>
	/// Name: Starts:
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_STARTS_label() => "beginnt:";
	
	/// <summary>
	/// Name: Custom Size Description Label
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SIZE_DESCRIPTION_label() => "Geben Sie eine Höhe und Breite für die Folie ein.";
	
	/// <summary>
	/// Name: Star Size
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_STAR_SIZE_name() => "Star Size";
	
	/// <summary>
	/// Name: Download %@ Updates
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_RENEW_LICENSE_DOWNLOAD_UPDATES_title(object @p0) => $"{@p0} Aktualisierungen herunterladen";
	
	/// <summary>
	/// Name: Show church integrations…
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_BUTTON_title() => "Integrationen für Kirchen anzeigen";
	
	/// <summary>
	/// Name: No licenses available alert description
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_NO_SEATS_ALERT_info() => "Alle Lizenzen dieses Typs in Ihrer Organisation sind bereits belegt. Verwalten und erwerben Sie Lizenzen in Ihrem „MelvoVio“-Konto.";
	
	/// <summary>
	/// Name: Unable to find device
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_COMMUNICATION_ACTION_VALIDATION_ERROR_tooltip() => "Kommunikationsgerät nicht gefunden";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TIME_FORMAT() => "Zeitformat der Systemuhr einstellen";
	
	/// <summary>
	/// Name: Add Verse
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_ADD_VERSE_BUTTON_title() => "Vers";
	
	/// <summary>
	/// Name: Skip This Version
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_NEW_VERSION_SKIP_title() => "Diese Version überspringen";
	
	/// <summary>
	/// Name: Video Input Configuration...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_VIDEO_INPUT_CONFIG_title() => "Konfiguration der Videoeingabe...";
	
	/// <summary>
	/// Name: Y
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_FOOTER_Y_POSITION_label() => "Y";
	
	/// <summary>
	/// Name: Slides by Group
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BY_GROUP_title() => "Folien nach Gruppe";
	
	/// <summary>
	/// Name: Encoder Validation Failed
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_message() => "Encoder-Validierung fehlgeschlagen";
	
	/// <summary>
	/// Name: Syncing with the cloud ensures your workspace is backed up to a secure, off-site location.
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_subtitle() => "Synchronisieren Sie Ihren Arbeitsbereich mit der Cloud, damit Sie von überall aus arbeiten können.";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD() => "Marker-Aktion hinzufügen";
	
	/// <summary>
	/// Name: Next Slide
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label() => "Nächste Folie:";
	
	/// <summary>
	/// Name: New Video Stream Item...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HLS_STREAM_title() => "Neuer Videostream-Eintrag…";
	
	/// <summary>
	/// Name: Import Complete
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_COMPLETE_label() => "Import abgeschlossen";
	
	/// <summary>
	/// Name: Advanced
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_ADVANCED_toolip() => "Fortgeschritten";
	
	/// <summary>
	/// Name: Ignore background colors
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_title() => "Hintergrundfarben ignorieren";
	
	/// <summary>
	/// Name: Help
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_MENU_title() => "Hilfe";
	
	/// <summary>
	/// Name: Generic
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_TYPE_GENERIC() => "Generisch";
	
	/// <summary>
	/// Name: API Documentation...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_API_DOCUMENTATION_BUTTON_title() => "API-Dokumentation...";
	
	/// <summary>
	/// Name: Move Device
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_UNDO_MOVE() => "Gerät verschieben";
	
	/// <summary>
	/// Name: Intensity
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_INTENSITY_name() => "Intensität";
	
	/// <summary>
	/// Name: Flip Vertically
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_VERTICALLY_title() => "Vertikal spiegeln";
	
	/// <summary>
	/// Name: Pending...
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PENDING_LABEL_format() => "Ausstehend...";
	
	/// <summary>
	/// Name: We're currently logging in and synchronizing this workspace from the cloud. Once your workspace is open, any files like media might still be downloading in the background.
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOINING_subtitle() => "Bitte haben Sie einen Moment Geduld, während wir uns in diesen Cloud-Arbeitsbereich einloggen. Wenn sich der Arbeitsbereich öffnet, werden einige Dateien, wie beispielsweise Mediendateien, möglicherweise weiterhin im Hintergrund heruntergeladen.";
	
	/// <summary>
	/// Name: New Theme
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_NEW_THEME_BUTTON_tooltip() => "Neues Thema";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SHADOW_RADIUS() => "Unschärfe des Schattens festlegen";
	
	/// <summary>
	/// Name: Blend Grid
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BLEND_GRID_TEST_PATTERN_title() => "Überblendungsgitter";
	
	/// <summary>
	/// Name: Allow Timer to Overrun
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title() => "Erlaubt Überschreiten";
	
	/// <summary>
	/// Name: DMX allows ProPresenter to be controlled by a Lightning Console over the network with Art-Net.
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_DMX_description() => "Dank DMX kann ProPresenter von einer Lightning-Konsole über das Netzwerk-basierte Art-Net gesteuert werden.";
	
	/// <summary>
	/// Name: Delete workspace confirmation
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object @p0) => $"Sind Sie sicher, dass Sie den {@p0} Arbeitsbereich löschen möchten?";
	
	/// <summary>
	/// Name: Multiple Color Triggers
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label() => "Mehrere Werte für Farbauslöser";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING() => "Corner-Pinning-Anpassung";
	
	/// <summary>
	/// Name: Keep this workspace
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_KEEP_button() => "Diesen Arbeitsbereich beibehalten";
	
	/// <summary>
	/// Name: Slide selection replace edit menu
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE() => "Element ersetzen";
	
	/// <summary>
	/// Name: Save As Playlist
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title() => "Auf Playlist speichern";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_SHOULD_DISPLAY() => "\"Sollte anzeigen\" festlegen";
	
	/// <summary>
	/// Name: 
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_STROKE_SET_WIDTH() => "Breite des Pinselstrichs festlegen";
	
	/// <summary>
	/// Name: Copyright reporting is currently processing supported slides and will automatically report them to configured cloud services.
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip() => "Automatische Meldung läuft";
	
	/// <summary>
	/// Name: Try again
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_ERROR_ALERT_try_again() => "Wiederholen";
	
	/// <summary>
	/// Name: Devices
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title() => "Geräte";
	
	/// <summary>
	/// Name: Slide reflow merge edit menu
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_REFLOW_MERGE() => "Folie verbinden";
	
	/// <summary>
	/// Name: Web
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_WEB_title() => "Web";
	
	/// <summary>
	/// Name: Channel {number}
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_AUDIO_CHANNEL_name(object @p0) => $"Kanal {@p0}";
	
	/// <summary>
	/// Name: Export to ProDisplay
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_title() => "In ProDisplay exportieren";
	
	/// <summary>
	/// Name: Remove Workspace Subtibtle
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext() => "Diese Aktion entfernt den Arbeitsbereich nur von Ihrem lokalen Gerät, kann aber jederzeit erneut heruntergeladen werden.\n\nIhr Organisationsadministrator kann diesen Arbeitsbereich im Konto-Portal dauerhaft löschen.";
	
	/// <summary>
	/// Name: Offset Label
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label() => "Verschiebung";
	
	/// <summary>
	/// Name: Continue
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_CONTINUE_BUTTON_title() => "Fortfahren";
	
	/// <summary>
	/// Name: New and updated features will be applied the next time ProPresenter starts.
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label() => "Die Funktionen werden beim nächsten Start von ProPresenter aktualisiert.";
	
	/// <summary>
	/// Name: Groups
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_GROUP_title() => "Gruppen";
	
	/// <summary>
	/// Name: Next Header
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title() => "Nächste Kopfzeile";
	
	/// <summary>
	/// Name: Repeat
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_REPEAT_label() => "Wiederholen";
	
	/// <summary>
	/// Name: following media failed to import: {media}
	/// Locale: de
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_description(object @p0) => $"Die folgenden Medien konnten nicht importiert werden:\n\n{@p0}";
}
