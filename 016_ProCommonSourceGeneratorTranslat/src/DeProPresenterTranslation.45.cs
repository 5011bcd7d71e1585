using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator.Translations;

namespace Pro.Common.SourceGenerator.Translations;

public partial class DeProPresenterTranslation : IProPresenterTranslation {
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_COLOR() => "Farbe des Schattens festlegen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SYNC_PREFERENCES_SYNC_OPTION_PLAYLISTS_title() => "Playlists";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_ERROR_PRESET_INVALID_NAME_title() => "Ungültige Bezeichnung für Voreinstellung. Bezeichnungen für Voreinstellungen müssen mindestens ein Zeichen enthalten.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_DELETE_title() => "Themenfolie löschen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_label() => "Aktuelle Folie";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARIES(object p0) => $"Bibliotheken: {p0}";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_RIPPLE_CENTER_name() => "Wellen in der Mitte";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TIMERS_ADD() => "Timer hinzufügen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_HIDE_title() => "Ausblenden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_GUIDELINE_MOVE() => "Richtlinie bewegen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label() => "Der vorherige Export wird abgeschlossen…";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_FADE_WHITE_name() => "Weiß ausblenden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_ADD_LEFT_TABSTOP_title() => "Tabulator links";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_TIMER_RESET_BUTTON_tooltip() => "Timer zurücksetzen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_description() => "Intelligente Wiedergabelisten zeigen alle Inhalte eines Ordners auf Ihrem Gerät an. Wählen Sie hier den Ordner aus, dessen Inhalte in dieser Wiedergabeliste verwendet werden sollen.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_OF_TYPE_title(object p0) => $"Alle {p0} entfernen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_APPENDIX_TUTORIALS_title() => "Tutorials";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_SCREEN_CURRENT_AUDIENCE_LOOK_title() => "Live:";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_LIGHT_X_name() => "Licht X";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_TEXT_ADD_TAB_STOP() => "Tabulator hinzufügen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_message() => "Die MultiTracks-Lizenz für die Inhalte ist abgelaufen.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_VIDEO_INPUT_TYPE_BLACKMAGIC() => "BMD";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_24HOUR_BUTTON_title() => "24 Stunden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_DEFAULT_title() => "Standard verwenden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_BIBLES_NOT_INSTALLED_label() => "Nicht installiert";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LINES_PER_SLIDE_title() => "Linien pro Folie";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_OUTLINE_STAGE_PROPS_label() => "Props";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_WINDOW_BLEND_GRID_title() => "Gitter verschmelzen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label() => "Abschneiden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APP_OUTDATED_ALERT_info(object p0) => $"ProPresenter {p0} ist nicht mit den auf Ihrem Computer installierten Hilfsprogrammen kompatibel.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip() => "Datei ersetzen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label() => "Hintergrundfarbe";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title() => "Themen-Hilfslinien anzeigen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message() => "Aktivierung fehlgeschlagen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIENCE_LOOKS_title() => "Ansichten";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title() => "Nächstes Element";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title() => "Alles nach vorne bringen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label() => "Cloud";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR() => "Vor 1 Stunde geändert";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(object p0) => $"{p0} referenzierte Mediendateien fehlen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_NOT_SUBMITTED_label() => "Feedback nicht gesendet. Bitte Fehler beheben.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(object p0) => $"{p0} weitere ausgeblendete Elemente";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_PREVIOUS_TICKET_label() => "Ich habe bereits ein Brightfield Labs Support-Ticket für dieses Problem geöffnet.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(object p0) => $"Zum Öffnen dieses Arbeitsbereichs wird {p0} mehr Speicherplatz benötigt. Geben Sie Speicherplatz frei und starten Sie ProPresenter anschließend erneut.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title() => "Medien aus Explorer verknüpfen...";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title() => "Wiederholendes Event verändern";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_DELETE_GUIDELINE_title() => "Richtlinie löschen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name() => "String Lights";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label() => "Ziel";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE() => "Marker-Aktion entfernen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR() => "Text-Hintergrundunschärfe festlegen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description() => "Wählen Sie ein Bibliotheks-Playlistelement bei Index 1-255 aus.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(object p0) => $"Verbindung getrennt: {p0}";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_MOSAIC_name() => "Mosaik";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(object p0) => $"{p0} benötigt Berechtigung, um Systemdiagnosen auszuführen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label() => "An";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE() => "Arrangement entfernen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CLEAR_GROUP_ICON() => "Löschgruppensymbol festlegen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name() => "Arbeitsbereich";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title() => "SDK-Fehler";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label() => "Art der Anfrage";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VALIDATION_INVALID_TYPE_message(object p0) => $"Der Wert muss vom Typ {p0} sein.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT() => "Zeileisten-Cue einfügen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title() => "- Keine Video-Quelle -";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_BRIGHTNESS_name() => "Helligkeit";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title() => "Musik";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_PROGRESS_EXPORTING_label(object p0) => $"Exportieren von {p0}";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE() => "Gruppenquelle festlegen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title() => "Zeit";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER() => "Countdown-Timer festlegen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label() => "Stopp";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(object p0) => $"Effekte und Übergänge: {p0}";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title() => "Name";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CCLI_SET_ARTWORK() => "Artwork festlegen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation() => "Wir wissen, dass nicht jeder ProPresenter in der Kirche verwendet. Wenn Sie die kirchenspezifischen Integrationen nicht sehen wollen, möchten Sie diese Option nicht.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label() => "Bitte angeben:\n- eine genaue Beschreibung des Problems\n- eine Schritt-für-Schritt-Anleitung, wie sich das Problem reproduzieren lässt (sofern möglich)\n- mit welchen Ergebnissen Sie gerechnet hatten\n- welche Ergebnisse Sie tatsächlich beobachtet haben";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title() => "Verzeichnis anzeigen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_PAUSED_SYNC_title() => "Cloud-Sync pausiert";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now() => "ProPresenter neu starten";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title() => "Anhalten";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_HUE_name() => "Ton";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(object p0) => $"{p0} · 1 Folie";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title() => "Arbeitsbereich kann nicht exportiert werden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title() => "Dokumente";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title() => "Wird nicht abgespielt";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROPS_ADD_BUTTON_tooltip() => "Prop hinzufügen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0) => $"MTID #{p0}";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IN_APP_NOTIFICATIONS_title() => "Mitteilungen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label() => "Ich möchte, dass mich der Brightfield Labs-Support zu diesem Thema kontaktiert.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title() => "Aktuelle Folie";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_CODEC_HAPQ_title() => "HAP Q";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title() => "Mit Text";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip() => "Bibliothek durchsuchen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title() => "Vordergrund";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title() => "Internen Fehlerbericht senden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0) => $"„{p0}“ existiert bereits an diesem Speicherort. Benennen Sie die Datei um, um fortzufahren.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title() => "Miniaturbild";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message() => "Ihre Sitzung bei Planning Center ist abgelaufen. Bitte melden Sie sich erneut an.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_FILL_TYPE_WEB() => "Web";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle() => "Verbinden Sie die Ausgänge, um Ihre Inhalte dort anzuzeigen, wo Sie möchten.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title() => "Ignorieren von Schleifenvideos";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label() => "Medien-Playlist auswählen:";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE() => "Arrangement-Art festlegen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title() => "Audioeingaben";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title() => "Orientierungshilfen einfügen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label() => "Einen neuen Arbeitsbereich erstellen…";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label() => "© Jahr";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title() => "Schließen";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_SHARPNESS_name() => "Schärfe";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label() => "Ränder";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0) => $"Nach {p0} Sekunden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title() => "Mehr Speicherplatz erforderlich";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label() => "Medien werden kopiert";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title() => "Anmelden";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_NEW_CUE_name() => "Cue";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title() => "Bridge 1";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title() => "Haupt";
}
