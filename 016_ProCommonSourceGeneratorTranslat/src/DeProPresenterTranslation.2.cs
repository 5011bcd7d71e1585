namespace Pro.Common.SourceGenerator.Translations
{
	/// <summary>
	/// German translation
	/// </summary>
	public partial class DeProPresenterTranslation : IProPresenterTranslation
	{
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_NEW_VERSION_DOWNLOAD_label(object p0, object p1) => string.Format("ProPresenter {0} ist jetzt verfügbar — Sie haben {1}. Möchten Sie es jetzt herunterladen?", p0, p1);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_MEDIA_label() => "Medien";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button() => "Jetzt überspringen ›";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title() => "MIDI-Map";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL() => "Alle Arrangements entfernen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title() => "Präsentation";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_REFLOW_BREAK() => "Folie teilen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info() => "Der Arbeitsbereich bzw. die Bibliothek oder die Wiedergabeliste, in die die Bibelpräsentation eingefügt werden sollte, hat sich geändert, bevor die Bibelpräsentation gespeichert wurde. Versuchen Sie, sie erneut zu speichern.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title() => "Übergänge...";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE() => "Schriftgröße festlegen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object p0) => string.Format("ProPresenter konnte „{0}“ nicht öffnen und hat stattdessen einen anderen Arbeitsbereich geöffnet. Wechseln Sie zurück zu diesem, um es erneut zu versuchen.", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title() => "Alle Folien";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder() => "Ein Ausgangsgerät wählen...";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title() => "Seriell";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title() => "Neues NDI";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_THEMES_FILE_name() => "Thema";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object p0) => string.Format("Countdown bis {0}", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title() => "Eigenschaften";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info() => "Dies wird Ihre Einstellungen auf Ihre letzte Sicherung zurücksetzen.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info() => "Einige Programmressourcen konnten nicht geladen werden. Bitte installieren Sie ProPresenter erneut in Ihrem Anwendungsordner. Sollte das Problem weiterhin bestehen, laden Sie das Installationsprogramm bitte erneut herunter.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label() => "Unterer Rand";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title() => "Bühne + Publikum";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FLIP_name() => "Spiegeln";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info() => "Auf das aktuelle Datum und die aktuelle Uhrzeit zurückgesetzt. ProPresenter wird nun geschlossen.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_info(object p0) => string.Format("Ihr Arbeitsbereich wurde geöffnet und alle anderen Elemente wurden übernommen. Folgende Elemente wurden jedoch nicht übernommen:\n\n{0}\n\nSie befinden sich weiterhin in Ihrem vorherigen Arbeitsbereich, der nicht geändert wurde.", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description() => "Nachrichtenebene löschen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE() => "Art des Schattens festlegen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message() => "Pausiert";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE() => "Audioeingabe verschieben";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DISSOLVE_toolip() => "Auflösen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER() => "Verknüpften Wiedergabemarker festlegen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title() => "Leere Folie";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_PROGRESS_IMPORTING_label(object p0) => string.Format("Importieren von {0}", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title() => "Wiedergabemarker-Zeit";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object p0) => string.Format("Dokumente in „{0}“ werden konvertiert", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title() => "ProRes 422 HQ";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label() => "Basisadresse:";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title() => "Prop ein-/ausschalten";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message() => "ProPresenter konnte keinen neuen Arbeitsbereich erstellen. Ihr aktualisierter Arbeitsbereich ist weiterhin geöffnet, und Ihr vorheriger Arbeitsbereich wurde nicht geändert.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object p0) => string.Format("Ansicht „{0}“ ist aktiviert.\n\nÄndern Sie die aktive Ansicht", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title() => "In Bibliothek anzeigen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_FUN_LINE_21() => "Aus- und wieder einschalten (hilft fast immer)…";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title() => "Ausgaben";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label() => "Folie:";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title() => "Pfad";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_COMING_SOON_CLOUD_title() => "Cloud";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title() => "Port";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message() => "Bitte ein Passwort eingeben.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object p0) => string.Format("„{0}“ wurde mit einer neueren Version von ProPresenter bearbeitet.\n\nAktualisieren Sie ProPresenter, um die Datei zu öffnen.", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MACRO_COLLECTION_DEFAULT_name() => "Standardsammlung";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label() => "Adresse";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip() => "Vorherige Vers hinzufügen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label() => "Automatisch neu verbinden";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural() => "Playlist-Elemente entfernen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_TIMECODE_STATUS_title() => "Timecode-Status-Farbe";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label() => "Audio:";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_FONT() => "Schriftart festlegen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND() => "Folie aktivieren";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title() => "Mithören am Hauptgerät";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title() => "Keine";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_IN_subtitle() => "Ein";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip() => "Folie hinzufügen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_DELETE_ALL_title() => "Alle löschen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation() => "Positive Werte bewegen sich fort von der Mitte des Bildschirms.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label() => "Datum";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object p0) => string.Format("Wenn das Problem weiter besteht, kontaktieren Sie bitte Brightfield Studios unter {0}", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title() => "Folienobjekt";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title() => "Präsentation importieren";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message() => "Abonnement abgelaufen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label() => "Makrosammlung auswählen:";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description() => "Legen Sie die Übergangsdauer auf einen Wert von 1-255 fest.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_HELPER_NEVER_STARTED_ALERT_info() => "macOS hat den Hilfsprozess, den ProPresenter zur Verwaltung von Medien verwendet, nicht gestartet. Starten Sie Ihren Mac neu oder deaktivieren Sie in den Systemeinstellungen > Allgemein > Anmeldeobjekte den Schalter neben „ProPresenter“ und aktivieren Sie ihn anschließend wieder. Klicken Sie dann auf „Erneut versuchen“.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title() => "Aus dem Finder…";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label() => "Oberer Rand";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_ADD() => "Nachricht hinzufügen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_DUPLICATE_title() => "Duplizieren";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DAMAGED_DOCUMENT_info(object p0) => string.Format("Ein Teil von „{0}“ ist beschädigt und konnte nicht gelesen werden, sodass ProPresenter keine Änderungen daran speichern kann. Sie können den Rest weiterhin anzeigen und präsentieren, aber die von Ihnen vorgenommenen Änderungen werden nicht übernommen und gehen beim nächsten Start von ProPresenter verloren. Die bereits vorhandenen Inhalte wurden nicht verändert. Wenden Sie sich an den Support, um Hilfe bei der Wiederherstellung zu erhalten.", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title() => "Vers-Referenzen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS() => "Alle Timer";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS(object p0) => string.Format("Präsentationen: {0}", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title() => "Logo entfernen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label() => "Gewählte Größe passt zu keinem der konfigurierten Bildschirme";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NONE_AVAILABLE_label() => "Keine verfügbaren Übergänge";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title() => "Premium kaufen...";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title() => "Schriftart ändern";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_INPUT_RTS_title() => "RTS";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title() => "Bootstrap-Kernfehler";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT() => "Ausrichtung festlegen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_title() => "Speichern";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_UNLICENSED_ORGANIZATION_label(object p0) => string.Format("{0}!", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title() => "Arbeitsbereich aus der Liste entfernt";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_title() => "Ziel";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title() => "Name des Arbeitsbereichs wurde nicht wiederhergestellt";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label() => "Cloud-Speicher";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title() => "Umbenennen...";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title() => "Kaufen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_UNDERLINE_title() => "Unterstrich";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_COMPLETION_TARGET_NONE_title() => "Keine";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM() => "Quelle des Playlist-Elements festlegen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title() => "Aktive Präsentation anzeigen";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_AMP_title() => "AMP";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message(object p0) => string.Format("Mindestens ein Modifikator aus „{0}“ benötigt", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FIREFLIES_name() => "Fireflies";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_CENTER_Y_name() => "Zentrum Y";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_MIGRATE_BUTTON_title() => "Migrieren";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title() => "Umbruch bei neuem Vers.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title() => "Übertragung";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip(object p0) => string.Format("Ansicht '{0}' nicht gefunden", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_label() => "Nächste Folie";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_message() => "Sie können nicht mehr als ein Makro zuweisen, das beim Start ausgelöst werden soll.";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_EXPORT_THEMES_title() => "Themen...";
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label(object p0) => string.Format("Nach {0} Sekunden", p0);
		
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PLANNING_CENTER_ORGANIZATION_title() => "Organisation";
	}
}
